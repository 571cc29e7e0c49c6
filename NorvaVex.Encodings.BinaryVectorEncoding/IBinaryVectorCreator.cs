using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// An operator that creates a binary vector.
  /// </summary>
  public interface IBinaryVectorCreator : IBinaryVectorOperator, ISolutionCreator {
    /// <summary>The length of the vector to create.</summary>
    IValueLookupParameter<IntValue> LengthParameter { get; }
    /// <summary>Where the created vector is stored.</summary>
    ILookupParameter<BinaryVector> BinaryVectorParameter { get; }
  }
}
