using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator that creates an integer vector of a given length within bounds.
  /// </summary>
  public interface IIntegerVectorCreator : IIntegerVectorOperator, ISolutionCreator {
    ILookupParameter<IntegerVector> IntegerVectorParameter { get; }
    IValueLookupParameter<IntValue> LengthParameter { get; }
    IValueLookupParameter<IntMatrix> BoundsParameter { get; }
  }
}
