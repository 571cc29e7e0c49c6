/*
 * Gives unit tests access to the non-public members of an integer-vector creator operator by
 * forwarding each call through reflection. The static constructor builds one PrivateType naming
 * the target assembly and type. AttachShadow wraps a live instance in a PrivateObject bound to
 * that type. Every property getter and method then calls PrivateObject.Invoke with the member's
 * name, an explicit array of parameter types and the arguments, and casts the returned object back
 * to the declared type. The only state is that shared type handle and the wrapped object.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding
{
  /// <summary>
  ///This class is the shadow class for NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorCreator
  ///</summary>
  [ShadowingAttribute("NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorCreator")]
  public class IntegerVectorCreator_Accessor : BaseShadow
  {
    /// <summary>
    /// Expects a PrivateObject that already wraps the target instance; the base class keeps it as
    /// m_privateObject, which every instance member below invokes through.
    /// </summary>
    public IntegerVectorCreator_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    /// <summary>
    /// Shared by all instances of this class; each subclass declares its own field with this name,
    /// so each accessor resolves members against its own target type.
    /// </summary>
    protected static PrivateType m_privateType;

    static IntegerVectorCreator_Accessor() {
      // The static constructor runs before any static member is used or any instance is created,
      // so the handle is set before AttachShadow or ShadowedType is reached.
      m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorCreator");
    }

    public static PrivateType ShadowedType {
      get {
        return m_privateType;
      }
    }

    /// <summary>
    /// Binds the wrapper to this class's type handle, so member lookups happen on the creator type
    /// even when the target is a derived instance.
    /// </summary>
    public static IntegerVectorCreator_Accessor AttachShadow(Object target) {
      return new IntegerVectorCreator_Accessor(new PrivateObject(target, m_privateType));
    }

    [ShadowingAttribute("CanChangeName")]
    public virtual bool CanChangeName {
      [ShadowingAttribute("get_CanChangeName@0")]
      get {
        // The getter is invoked by its compiled method name, get_ followed by the property name;
        // empty type and argument arrays select the parameterless method.
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (bool)(m_privateObject.Invoke("get_CanChangeName", argumentTypes, arguments));
      }
    }

    [ShadowingAttribute("RandomParameter")]
    public ILookupParameter<IRandom> RandomParameter {
      [ShadowingAttribute("get_RandomParameter@0")]
      get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (ILookupParameter<IRandom>)(m_privateObject.Invoke("get_RandomParameter", argumentTypes, arguments));
      }
    }

    [ShadowingAttribute("IntegerVectorParameter")]
    public ILookupParameter<IntegerVector> IntegerVectorParameter {
      [ShadowingAttribute("get_IntegerVectorParameter@0")]
      get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (ILookupParameter<IntegerVector>)(m_privateObject.Invoke("get_IntegerVectorParameter", argumentTypes, arguments));
      }
    }

    [ShadowingAttribute("LengthParameter")]
    public IValueLookupParameter<IntValue> LengthParameter {
      [ShadowingAttribute("get_LengthParameter@0")]
      get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (IValueLookupParameter<IntValue>)(m_privateObject.Invoke("get_LengthParameter", argumentTypes, arguments));
      }
    }

    [ShadowingAttribute("BoundsParameter")]
    public IValueLookupParameter<IntMatrix> BoundsParameter {
      [ShadowingAttribute("get_BoundsParameter@0")]
      get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (IValueLookupParameter<IntMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments));
      }
    }

    /// <summary>
    /// Lets a test run the post-deserialization hook directly on the wrapped instance; nothing is
    /// returned.
    /// </summary>
    [ShadowingAttribute("AfterDeserialization@0")]
    public void AfterDeserialization() {
      global::System.Type[] argumentTypes = new global::System.Type[0];
      Object[] arguments = new object[0];
      m_privateObject.Invoke("AfterDeserialization", argumentTypes, arguments);
    }

    [ShadowingAttribute("Apply@0")]
    public IOperation Apply() {
      global::System.Type[] argumentTypes = new global::System.Type[0];
      Object[] arguments = new object[0];
      return (IOperation)(m_privateObject.Invoke("Apply", argumentTypes, arguments));
    }

    /// <summary>
    /// The three argumentTypes entries must match the target's parameter types in order, because
    /// reflection picks the method from them. The result is cast, so a result that is not an
    /// IntegerVector throws InvalidCastException.
    /// </summary>
    [ShadowingAttribute("Create@3")]
    public virtual IntegerVector Create(IRandom random, IntValue length, IntMatrix bounds) {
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
