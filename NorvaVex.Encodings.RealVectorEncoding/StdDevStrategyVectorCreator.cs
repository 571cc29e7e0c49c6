/*
 * Fills the StrategyParameter variable with a new real vector whose length comes from Length and
 * whose entries come from UniformRandomRealVectorCreator.Apply within Bounds. The constructor
 * registers each parameter by name, and the typed properties cast them back by that same name, so
 * the strings on both sides must match.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Creates the strategy parameter of an evolution strategy: a vector of standard deviations of
  /// the given length, uniform within its bounds.
  /// </summary>
  public class StdDevStrategyVectorCreator : Operator, IRealVectorStdDevStrategyParameterOperator {
    public StdDevStrategyVectorCreator() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<RealVector>("StrategyParameter", "The vector of standard deviations that is created."));
      // There is no default value, so a run must supply a Length variable in scope. Otherwise
      // ActualValue is null and Apply throws when it reads Value.
      Parameters.Add(new ValueLookupParameter<IntValue>("Length", "The length of the vector."));
      // The default is a one-row matrix with lower bound 0.1 and upper bound 1. It is used only
      // when no Bounds variable is found in the scope chain.
      Parameters.Add(new ValueLookupParameter<DoubleMatrix>("Bounds", "The lower and upper bound of each standard deviation.", new DoubleMatrix(new double[,] { { 0.1, 1 } })));
    }

    protected StdDevStrategyVectorCreator(StdDevStrategyVectorCreator original, Cloner cloner)
      : base(original, cloner) {
    }

    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<RealVector> StrategyParameterParameter {
      get { return (ILookupParameter<RealVector>)Parameters["StrategyParameter"]; }
    }

    public IValueLookupParameter<IntValue> LengthParameter {
      get { return (IValueLookupParameter<IntValue>)Parameters["Length"]; }
    }

    public IValueLookupParameter<DoubleMatrix> BoundsParameter {
      get { return (IValueLookupParameter<DoubleMatrix>)Parameters["Bounds"]; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new StdDevStrategyVectorCreator(this, cloner);
    }

    public override IOperation Apply() {
      // The setter overwrites the StrategyParameter variable found in the scope or its parents, or
      // else adds one to the current scope.
      StrategyParameterParameter.ActualValue = UniformRandomRealVectorCreator.Apply(RandomParameter.ActualValue, LengthParameter.ActualValue.Value, BoundsParameter.ActualValue);
      return base.Apply();
    }
  }
}
