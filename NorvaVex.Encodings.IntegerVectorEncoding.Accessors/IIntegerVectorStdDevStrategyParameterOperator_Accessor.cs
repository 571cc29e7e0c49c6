using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shadow interface of the standard deviation strategy parameter operators; it declares no members of its own.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterOperator")]
  public interface IIntegerVectorStdDevStrategyParameterOperator_Accessor {
  }
}
