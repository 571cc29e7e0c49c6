using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An integer vector operator that keeps the values within bounds (see IntegerVectorOperator for the convention).
  /// </summary>
  public interface IBoundedIntegerVectorOperator : IIntegerVectorOperator {
    IValueLookupParameter<IntMatrix> BoundsParameter { get; }
  }
}
