/*
 * Describes one test function for the instance provider, which builds one descriptor per evaluator
 * and later finds it again by Name to load a clone of its evaluator.
 */
using NorvaVex.Problems.Instances;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Names one test function of the <see cref="SOTFInstanceProvider"/>.
  /// </summary>
  public class SOTFDataDescriptor : IDataDescriptor {
    public string Name { get; private set; }
    public string Description { get; private set; }
    public ISingleObjectiveTestFunctionProblemEvaluator Evaluator { get; set; }

    public SOTFDataDescriptor(string name, string description, ISingleObjectiveTestFunctionProblemEvaluator evaluator) {
      Name = name;
      Description = description;
      Evaluator = evaluator;
    }
  }
}
