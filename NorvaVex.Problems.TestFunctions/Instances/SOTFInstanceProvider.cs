using System;
using System.Collections.Generic;
using System.Linq;
using NorvaVex.Common;
using NorvaVex.Problems.Instances;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Provides one instance per test function of this assembly.
  /// </summary>
  public class SOTFInstanceProvider : ProblemInstanceProvider<SOTFData> {
    public override string Name {
      get { return "Single-objective test functions"; }
    }
    public override string Description {
      get { return "The standard benchmark functions of real vectors."; }
    }
    public override Uri WebLink {
      get { return null; }
    }
    public override string ReferencePublication {
      get { return string.Empty; }
    }

    public override IEnumerable<IDataDescriptor> GetDataDescriptors() {
      ISingleObjectiveTestFunctionProblemEvaluator[] evaluators = {
        new AckleyEvaluator(), new BealeEvaluator(), new BoothEvaluator(), new GriewankEvaluator(), new LevyEvaluator(),
        new MatyasEvaluator(), new RandomEvaluator(), new RastriginEvaluator(), new SphereEvaluator()
      };
      return evaluators.Select(e => new SOTFDataDescriptor(e.FunctionName, "The " + e.FunctionName + " function.", e)).ToList();
    }

    /// <summary>
    /// Loads the test function of the descriptor's name, with a copy of its evaluator. Any
    /// descriptor of that name will do, not only one of this provider's.
    /// </summary>
    public override SOTFData LoadData(IDataDescriptor id) {
      SOTFDataDescriptor descriptor = GetDataDescriptors().Cast<SOTFDataDescriptor>().First(d => d.Name == id.Name);
      return new SOTFData {
        Name = descriptor.Name,
        Description = descriptor.Description,
        Evaluator = (ISingleObjectiveTestFunctionProblemEvaluator)descriptor.Evaluator.Clone(new Cloner())
      };
    }
  }
}
