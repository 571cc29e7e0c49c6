/*
 * Wraps the best real vector of a run and its quality in one cloneable item. The public
 * constructor stores both objects as given, with no null check. Clone builds a new instance whose
 * two members go through the supplied cloner.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The best point of a run and its quality.
  /// </summary>
  public class SingleObjectiveTestFunctionSolution : Item {
    public RealVector BestRealVector { get; set; }
    public DoubleValue BestQuality { get; set; }

    public SingleObjectiveTestFunctionSolution(RealVector bestRealVector, DoubleValue bestQuality) {
      BestRealVector = bestRealVector;
      BestQuality = bestQuality;
    }

    protected SingleObjectiveTestFunctionSolution(SingleObjectiveTestFunctionSolution original, Cloner cloner)
      : base(original, cloner) {
      BestRealVector = cloner.Clone(original.BestRealVector);
      BestQuality = cloner.Clone(original.BestQuality);
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SingleObjectiveTestFunctionSolution(this, cloner);
    }
  }
}
