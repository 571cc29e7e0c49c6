using NorvaVex.Core;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// An operator that makes a child integer vector from parent vectors.
  /// </summary>
  public interface IIntegerVectorCrossover : IIntegerVectorOperator, ICrossover {
    ILookupParameter<ItemArray<IntegerVector>> ParentsParameter { get; }
    ILookupParameter<IntegerVector> ChildParameter { get; }
  }
}
