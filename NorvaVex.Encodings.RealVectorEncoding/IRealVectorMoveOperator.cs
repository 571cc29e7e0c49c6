using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// A move operator on a real vector.
  /// </summary>
  public interface IRealVectorMoveOperator : IRealVectorOperator, IMoveOperator {
    ILookupParameter<RealVector> RealVectorParameter { get; }
  }
}
