using NorvaVex.Core;
using NorvaVex.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shadow interface of the integer vector creators: the created vector, its length and its bounds.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorCreator")]
  public interface IIntegerVectorCreator_Accessor : IIntegerVectorOperator_Accessor {
    [Shadowing("IntegerVectorParameter")]
    ILookupParameter<IntegerVector> IntegerVectorParameter {
      [Shadowing("get_IntegerVectorParameter@0")]
      get;
    }

    [Shadowing("LengthParameter")]
    IValueLookupParameter<IntValue> LengthParameter {
      [Shadowing("get_LengthParameter@0")]
      get;
    }

    [Shadowing("BoundsParameter")]
    IValueLookupParameter<IntMatrix> BoundsParameter {
      [Shadowing("get_BoundsParameter@0")]
      get;
    }
  }
}
