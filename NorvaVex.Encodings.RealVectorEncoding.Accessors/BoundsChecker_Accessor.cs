/*
 * Lets test code reach the BoundsChecker operator through MSTest reflection wrappers instead of
 * calling it directly. The static constructor resolves the target type once by its
 * assembly-qualified name and keeps it in m_privateType, which serves static calls. Instance calls
 * go through m_privateObject, which the base class holds. Each forwarded member builds parallel
 * arrays of argument types and values, so reflection can pick the member by signature, and then
 * casts the result back to the expected type.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace NorvaVex.Encodings.RealVectorEncoding {
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.BoundsChecker")]
public class BoundsChecker_Accessor : BaseShadow {
    /// <summary>
    /// Shared by every accessor instance and by the static Apply, so static calls need no wrapped
    /// object.
    /// </summary>
    protected static PrivateType m_privateType;
    static BoundsChecker_Accessor() {
        // The type is found by the name of its assembly and the full name of the type, not through
        // a compile-time reference.
        m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961" +
                "d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.BoundsChecker");
    }
    public BoundsChecker_Accessor(PrivateObject privateObject) : 
            base(privateObject) {
    }
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    /// <summary>
    /// Wraps an existing BoundsChecker instance so the instance members below forward to it.
    /// </summary>
    public static BoundsChecker_Accessor AttachShadow(object target) {
        return new BoundsChecker_Accessor(new PrivateObject(target, m_privateType));
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RealVectorParameter")]
    public LookupParameter<RealVector> RealVectorParameter {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RealVectorParameter@0")]
        get {
            // Empty arrays select the parameterless property getter by its accessor method name.
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((LookupParameter<RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", argumentTypes, arguments)));
        }
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BoundsParameter")]
    public ValueLookupParameter<DoubleMatrix> BoundsParameter {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BoundsParameter@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((ValueLookupParameter<DoubleMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// Calls are routed to the wrapped instance.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
    public virtual IDeepCloneable Clone(Cloner cloner) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        // Declaring Cloner here makes reflection pick the one-argument Clone overload.
        argumentTypes[0] = typeof(Cloner);
        arguments[0] = cloner;
        return ((IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments)));
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Apply@2")]
    public static void Apply(RealVector vector, DoubleMatrix bounds) {
        // The parameter types decide whether the static two-argument Apply or the instance Apply
        // is found. The target clamps in place and reuses bounds rows cyclically, so vector (2,
        // -3, 0.5) with rows [0,1] and [-1,1] becomes (1, -1, 0.5).
        Type[] argumentTypes = new Type[2];
        object[] arguments = new object[2];
        argumentTypes[0] = typeof(RealVector);
        argumentTypes[1] = typeof(DoubleMatrix);
        arguments[0] = vector;
        arguments[1] = bounds;
        m_privateType.InvokeStatic("Apply", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Apply@0")]
    public virtual IOperation Apply() {
        // Forwards to the instance Apply, which clamps the vector resolved from the operator's
        // parameters and then returns the base operator's result.
        Type[] argumentTypes = new Type[0];
        object[] arguments = new object[0];
        return ((IOperation)(m_privateObject.Invoke("Apply", argumentTypes, arguments)));
    }
}
}
