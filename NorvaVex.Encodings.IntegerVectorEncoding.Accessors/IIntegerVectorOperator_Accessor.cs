using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shadow interface of the integer vector operator interface; it declares no members of its own.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorOperator")]
  public interface IIntegerVectorOperator_Accessor {
  }
}
