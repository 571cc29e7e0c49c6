/*
 * Recombines the self-adaptive standard deviations of several parents. Apply reads the parents'
 * arrays from StrategyParameterParents and sizes the child by the first parent. It writes the
 * arithmetic mean of each position to StrategyParameter.
 */
using System.Linq;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Gives the child the element-wise mean of the parents' standard deviations.
  /// </summary>
  public class StdDevStrategyVectorCrossover : Operator, IIntegerVectorStdDevStrategyParameterCrossover {
    public StdDevStrategyVectorCrossover() {
      Parameters.Add(new LookupParameter<ItemArray<DoubleArray>>("StrategyParameterParents", "The parents' standard deviations."));
      Parameters.Add(new LookupParameter<DoubleArray>("StrategyParameter", "The child's standard deviations."));
    }

    protected StdDevStrategyVectorCrossover(StdDevStrategyVectorCrossover original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new StdDevStrategyVectorCrossover(this, cloner);
    }

    public ILookupParameter<ItemArray<DoubleArray>> ParentsParameter {
      get { return (ILookupParameter<ItemArray<DoubleArray>>)Parameters["StrategyParameterParents"]; }
    }

    public ILookupParameter<DoubleArray> ChildParameter {
      get { return (ILookupParameter<DoubleArray>)Parameters["StrategyParameter"]; }
    }

    public override IOperation Apply() {
      ItemArray<DoubleArray> parents = ParentsParameter.ActualValue;
      DoubleArray child = new DoubleArray(parents[0].Length);
      // For parents [1.0, 2.0] and [3.0, 4.0] the child is [2.0, 3.0]; Average runs within each
      // iteration, so the lambda reads the current i.
      for (int i = 0; i < child.Length; i++)
        child[i] = parents.Average(parent => parent[i]);
      // The child is a new array, so the parents' arrays stay as they were.
      ChildParameter.ActualValue = child;
      return base.Apply();
    }
  }
}
