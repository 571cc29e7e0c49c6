/*
 * Gives unit tests reflective access to a creator that fills integer vectors at random within
 * bounds, building on the general creator accessor. The static constructor sets this class's own
 * PrivateType once, and the static Apply runs on it. Clone and the Create override forward to the
 * instance wrapped by the PrivateObject.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding
{
  /// <summary>
  ///This class is the shadow class for NorvaVex.Encodings.IntegerVectorEncoding.UniformRandomIntegerVectorCreator
  ///</summary>
  [ShadowingAttribute("NorvaVex.Encodings.IntegerVectorEncoding.UniformRandomIntegerVectorCreator")]
  public class UniformRandomIntegerVectorCreator_Accessor : IntegerVectorCreator_Accessor
  {
    public UniformRandomIntegerVectorCreator_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    /// <summary>
    /// Hides the base creator accessor's field, so static lookups here target the uniform creator
    /// type.
    /// </summary>
    protected static PrivateType m_privateType;

    static UniformRandomIntegerVectorCreator_Accessor() {
      m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.UniformRandomIntegerVectorCreator");
    }

    public static PrivateType ShadowedType {
      get {
        return m_privateType;
      }
    }

    /// <summary>
    /// The wrapper is bound to the uniform creator type, so members are looked up there and not on
    /// the base creator type.
    /// </summary>
    public static UniformRandomIntegerVectorCreator_Accessor AttachShadow(Object target) {
      return new UniformRandomIntegerVectorCreator_Accessor(new PrivateObject(target, m_privateType));
    }

    [ShadowingAttribute("Clone@1")]
    public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
      arguments[0] = cloner;
      return (NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments));
    }

    /// <summary>
    /// Takes the length as a plain int, not an IntValue; typeof(int) in argumentTypes selects this
    /// static method, separate from the instance Create below.
    /// </summary>
    [ShadowingAttribute("Apply@3")]
    public static IntegerVector Apply(IRandom random, int length, IntMatrix bounds) {
      global::System.Type[] argumentTypes = new global::System.Type[3];
      Object[] arguments = new object[3];
      argumentTypes[0] = typeof(IRandom);
      argumentTypes[1] = typeof(int);
      argumentTypes[2] = typeof(IntMatrix);
      arguments[0] = random;
      arguments[1] = length;
      arguments[2] = bounds;
      return (IntegerVector)(m_privateType.InvokeStatic("Apply", argumentTypes, arguments));
    }

    /// <summary>
    /// Has the same signature as the base accessor's Create, so this accessor still dispatches here
    /// when used as an IntegerVectorCreator_Accessor.
    /// </summary>
    [ShadowingAttribute("Create@3")]
    public override IntegerVector Create(IRandom random, IntValue length, IntMatrix bounds) {
      global::System.Type[] argumentTypes = new global::System.Type[3];
      Object[] arguments = new object[3];
      argumentTypes[0] = typeof(IRandom);
      argumentTypes[1] = typeof(IntValue);
      argumentTypes[2] = typeof(IntMatrix);
      arguments[0] = random;
      arguments[1] = length;
      arguments[2] = bounds;
      return (IntegerVector)(m_privateObject.Invoke("Create", argumentTypes, arguments));
    }
  }
}
