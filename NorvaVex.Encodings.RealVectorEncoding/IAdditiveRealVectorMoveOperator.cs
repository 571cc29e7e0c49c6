using NorvaVex.Core;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// A move operator that works with an <see cref="AdditiveMove"/>. RealVectorParameter is
  /// declared again so that a shadow bound to this interface finds it.
  /// </summary>
  public interface IAdditiveRealVectorMoveOperator : IRealVectorMoveOperator {
    ILookupParameter<AdditiveMove> AdditiveMoveParameter { get; }
    new ILookupParameter<RealVector> RealVectorParameter { get; }
  }
}
