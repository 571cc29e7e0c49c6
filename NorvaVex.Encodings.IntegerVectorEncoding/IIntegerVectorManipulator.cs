using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator that changes an integer vector in place.
  /// </summary>
  public interface IIntegerVectorManipulator : IIntegerVectorOperator, IManipulator {
    ILookupParameter<IntegerVector> IntegerVectorParameter { get; }
  }
}
