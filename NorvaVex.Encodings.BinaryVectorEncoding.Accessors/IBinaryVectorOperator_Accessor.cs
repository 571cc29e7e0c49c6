using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// Shadowing binds this accessor by full name to the interface it mirrors; the interface adds no
  /// members of its own.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.BinaryVectorEncoding.IBinaryVectorOperator")]
  public interface IBinaryVectorOperator_Accessor {
  }
}
