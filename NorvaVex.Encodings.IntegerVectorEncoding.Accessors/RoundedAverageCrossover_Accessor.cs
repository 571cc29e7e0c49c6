/*
 * Gives unit tests reflective access to a rounded-average crossover operator, building on the
 * bounded crossover accessor. The static constructor sets this class's own PrivateType handle
 * once, and the static Apply runs against that handle. Clone and CrossBounded go through the
 * PrivateObject supplied at construction or created by AttachShadow.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding
{
  /// <summary>
  ///This class is the shadow class for NorvaVex.Encodings.IntegerVectorEncoding.RoundedAverageCrossover
  ///</summary>
  [ShadowingAttribute("NorvaVex.Encodings.IntegerVectorEncoding.RoundedAverageCrossover")]
  public class RoundedAverageCrossover_Accessor : BoundedIntegerVectorCrossover_Accessor
  {
    public RoundedAverageCrossover_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    /// <summary>
    /// Hides the base class's field of the same name, so code in this class resolves against the
    /// crossover type.
    /// </summary>
    protected static PrivateType m_privateType;

    static RoundedAverageCrossover_Accessor() {
      m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.RoundedAverageCrossover");
    }

    public static PrivateType ShadowedType {
      get {
        return m_privateType;
      }
    }

    public static RoundedAverageCrossover_Accessor AttachShadow(Object target) {
      return new RoundedAverageCrossover_Accessor(new PrivateObject(target, m_privateType));
    }

    /// <summary>
    /// Passes the Cloner through unchanged; the result comes back as IDeepCloneable, so callers
    /// cast to the concrete type themselves.
    /// </summary>
    [ShadowingAttribute("Clone@1")]
    public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
      arguments[0] = cloner;
      return (NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments));
    }

    /// <summary>
    /// Static, so no attached instance is needed: InvokeStatic runs on the type handle. The
    /// declared types, including the generic ItemArray&lt;IntegerVector&gt;, must match the target
    /// signature exactly for the lookup to succeed.
    /// </summary>
    [ShadowingAttribute("Apply@3")]
    public static IntegerVector Apply(IRandom random, ItemArray<IntegerVector> parents, IntMatrix bounds) {
      global::System.Type[] argumentTypes = new global::System.Type[3];
      Object[] arguments = new object[3];
      argumentTypes[0] = typeof(IRandom);
      argumentTypes[1] = typeof(ItemArray<IntegerVector>);
      argumentTypes[2] = typeof(IntMatrix);
      arguments[0] = random;
      arguments[1] = parents;
      arguments[2] = bounds;
      return (IntegerVector)(m_privateType.InvokeStatic("Apply", argumentTypes, arguments));
    }

    /// <summary>
    /// Forwards by name to the wrapped instance; as an override it is also reached through a
    /// BoundedIntegerVectorCrossover_Accessor reference.
    /// </summary>
    [ShadowingAttribute("CrossBounded@3")]
    public override IntegerVector CrossBounded(IRandom random, ItemArray<IntegerVector> parents, IntMatrix bounds) {
      global::System.Type[] argumentTypes = new global::System.Type[3];
      Object[] arguments = new object[3];
      argumentTypes[0] = typeof(IRandom);
      argumentTypes[1] = typeof(ItemArray<IntegerVector>);
      argumentTypes[2] = typeof(IntMatrix);
      arguments[0] = random;
      arguments[1] = parents;
      arguments[2] = bounds;
      return (IntegerVector)(m_privateObject.Invoke("CrossBounded", argumentTypes, arguments));
    }
  }
}
