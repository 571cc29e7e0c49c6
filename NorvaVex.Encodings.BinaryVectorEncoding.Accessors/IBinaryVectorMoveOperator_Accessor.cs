/*
 * Declares the accessor contract for IBinaryVectorMoveOperator. It adds one read-only
 * BinaryVectorParameter, whose getter the Shadowing attributes map to the target's
 * get_BinaryVectorParameter.
 */
using NorvaVex.Core;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  [Shadowing("NorvaVex.Encodings.BinaryVectorEncoding.IBinaryVectorMoveOperator")]
  public interface IBinaryVectorMoveOperator_Accessor : IBinaryVectorOperator_Accessor {
    [Shadowing("BinaryVectorParameter")]
    ILookupParameter<BinaryVector> BinaryVectorParameter {
      [Shadowing("get_BinaryVectorParameter@0")]
      get;
    }
  }
}
