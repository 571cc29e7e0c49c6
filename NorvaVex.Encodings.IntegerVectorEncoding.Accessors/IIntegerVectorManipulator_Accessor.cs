using NorvaVex.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shadow interface of the integer vector manipulators: the vector changed in place.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorManipulator")]
  public interface IIntegerVectorManipulator_Accessor : IIntegerVectorOperator_Accessor {
    [Shadowing("IntegerVectorParameter")]
    ILookupParameter<IntegerVector> IntegerVectorParameter {
      [Shadowing("get_IntegerVectorParameter@0")]
      get;
    }
  }
}
