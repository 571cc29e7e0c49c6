/*
 * Lets test code call the UniformRandomRealVectorCreator's members through reflection, on top of
 * the creator accessor base class. The static constructor resolves the target type by name into
 * this class's own m_privateType, which the static Apply uses. Create and Clone override the base
 * accessor's members and forward through the wrapped object instead. Argument types are listed
 * explicitly, so each call binds to the exact target overload.
 */
using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace NorvaVex.Encodings.RealVectorEncoding {
[global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.UniformRandomRealVectorCreator")]
public class UniformRandomRealVectorCreator_Accessor : RealVectorCreator_Accessor {
    /// <summary>
    /// Refers to the concrete creator type, which the static Apply needs in order to be found.
    /// </summary>
    protected static PrivateType m_privateType;
    static UniformRandomRealVectorCreator_Accessor() {
        m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961" +
                "d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.UniformRandomRealVectorCreator");
    }
    public UniformRandomRealVectorCreator_Accessor(PrivateObject privateObject) : 
            base(privateObject) {
    }
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    /// <summary>
    /// The target object must be a UniformRandomRealVectorCreator for the PrivateObject to bind to
    /// it.
    /// </summary>
    public static UniformRandomRealVectorCreator_Accessor AttachShadow(object target) {
        return new UniformRandomRealVectorCreator_Accessor(new PrivateObject(target, m_privateType));
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
    public override IDeepCloneable Clone(Cloner cloner) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(Cloner);
        arguments[0] = cloner;
        return ((IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments)));
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Apply@3")]
    public static RealVector Apply(IRandom random, int length, DoubleMatrix bounds) {
        Type[] argumentTypes = new Type[3];
        object[] arguments = new object[3];
        argumentTypes[0] = typeof(IRandom);
        // The static overload takes a plain int length, which keeps it apart from Create, whose
        // argument is an IntValue.
        argumentTypes[1] = typeof(int);
        argumentTypes[2] = typeof(DoubleMatrix);
        arguments[0] = random;
        arguments[1] = length;
        arguments[2] = bounds;
        return ((RealVector)(m_privateType.InvokeStatic("Apply", argumentTypes, arguments)));
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Create@3")]
    public override RealVector Create(IRandom random, IntValue length, DoubleMatrix bounds) {
        Type[] argumentTypes = new Type[3];
        object[] arguments = new object[3];
        argumentTypes[0] = typeof(IRandom);
        // If typeof(int) were given here instead of IntValue, the lookup would not match Create's
        // signature.
        argumentTypes[1] = typeof(IntValue);
        argumentTypes[2] = typeof(DoubleMatrix);
        arguments[0] = random;
        arguments[1] = length;
        arguments[2] = bounds;
        return ((RealVector)(m_privateObject.Invoke("Create", argumentTypes, arguments)));
    }
}
}
