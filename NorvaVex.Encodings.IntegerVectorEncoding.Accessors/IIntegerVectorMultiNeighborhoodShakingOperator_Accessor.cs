using NorvaVex.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shadow interface of the integer vector shaking operators: the vector shaken in place.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorMultiNeighborhoodShakingOperator")]
  public interface IIntegerVectorMultiNeighborhoodShakingOperator_Accessor : IIntegerVectorOperator_Accessor {
    [Shadowing("IntegerVectorParameter")]
    ILookupParameter<IntegerVector> IntegerVectorParameter {
      [Shadowing("get_IntegerVectorParameter@0")]
      get;
    }
  }
}
