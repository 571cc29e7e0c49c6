using NorvaVex.Core;
using NorvaVex.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shadow interface of the bounded integer vector operators: the bounds matrix parameter.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IBoundedIntegerVectorOperator")]
  public interface IBoundedIntegerVectorOperator_Accessor : IIntegerVectorOperator_Accessor {
    [Shadowing("BoundsParameter")]
    IValueLookupParameter<IntMatrix> BoundsParameter {
      [Shadowing("get_BoundsParameter@0")]
      get;
    }
  }
}
