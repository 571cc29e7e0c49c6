using NorvaVex.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding {
  /// <summary>
  /// Shadow interface of the integer vector crossovers: the parents and the child parameter.
  /// </summary>
  [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorCrossover")]
  public interface IIntegerVectorCrossover_Accessor : IIntegerVectorOperator_Accessor {
    [Shadowing("ParentsParameter")]
    ILookupParameter<ItemArray<IntegerVector>> ParentsParameter {
      [Shadowing("get_ParentsParameter@0")]
      get;
    }

    [Shadowing("ChildParameter")]
    ILookupParameter<IntegerVector> ChildParameter {
      [Shadowing("get_ChildParameter@0")]
      get;
    }
  }
}
