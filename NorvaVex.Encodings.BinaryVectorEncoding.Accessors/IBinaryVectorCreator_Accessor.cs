/*
 * Declares the test-side view of the creator interface: Shadowing names the mirrored type and each
 * getter, and it extends the operator accessor by adding just two parameter getters.
 */
using NorvaVex.Core;
using NorvaVex.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  [Shadowing("NorvaVex.Encodings.BinaryVectorEncoding.IBinaryVectorCreator")]
  public interface IBinaryVectorCreator_Accessor : IBinaryVectorOperator_Accessor {
    [Shadowing("LengthParameter")]
    IValueLookupParameter<IntValue> LengthParameter {
      [Shadowing("get_LengthParameter@0")]
      get;
    }

    [Shadowing("BinaryVectorParameter")]
    ILookupParameter<BinaryVector> BinaryVectorParameter {
      [Shadowing("get_BinaryVectorParameter@0")]
      get;
    }
  }
}
