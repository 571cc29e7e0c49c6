/*
 * Base accessor for the real-vector creator type. It wraps a target in a PrivateObject and
 * forwards parameter getters, Apply, Clone and Create to it by name through reflection. The static
 * constructor resolves the target type into m_privateType, and AttachShadow pairs a target with
 * it. BaseShadow keeps the PrivateObject that every instance member uses. A derived accessor
 * reuses the instance members and overrides the virtual Clone and Create.
 */
namespace NorvaVex.Encodings.RealVectorEncoding {
    using System;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.RealVectorCreator")]
    public class RealVectorCreator_Accessor : BaseShadow {
        
        /// <summary>
        /// Filled only by the static constructor. A derived accessor declares its own field that
        /// hides this one, so static members of this class keep using the base type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static RealVectorCreator_Accessor() {
            // An exception while resolving the assembly or type here surfaces as a
            // TypeInitializationException on first use of the class.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.RealVectorCreator");
        }
        
        public RealVectorCreator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Returns a base-typed accessor even for a derived target. To get the derived members,
        /// attach through the derived accessor instead.
        /// </summary>
        public static RealVectorCreator_Accessor AttachShadow(object target) {
            return new RealVectorCreator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Forwards only the getter, so the flag is read-only through this wrapper.
        /// </summary>
        [ShadowingAttribute("CanChangeName")]
        public virtual bool CanChangeName {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", argumentTypes, argumentValues)));
}
        }
        
        /// <summary>
        /// Each parameter getter returns the target's own parameter object. Changes made through
        /// the returned object therefore affect the wrapped creator.
        /// </summary>
        [ShadowingAttribute("RandomParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom> RandomParameter {
            [ShadowingAttribute("get_RandomParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom>)(m_privateObject.Invoke("get_RandomParameter", argumentTypes, argumentValues)));
}
        }
        
        [ShadowingAttribute("RealVectorParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector> RealVectorParameter {
            [ShadowingAttribute("get_RealVectorParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", argumentTypes, argumentValues)));
}
        }
        
        [ShadowingAttribute("LengthParameter")]
        public NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue> LengthParameter {
            [ShadowingAttribute("get_LengthParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue>)(m_privateObject.Invoke("get_LengthParameter", argumentTypes, argumentValues)));
}
        }
        
        [ShadowingAttribute("BoundsParameter")]
        public NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.DoubleMatrix> BoundsParameter {
            [ShadowingAttribute("get_BoundsParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.DoubleMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, argumentValues)));
}
        }
        
        /// <summary>
        /// Not virtual in this wrapper, so the derived accessor cannot redirect Apply. It always goes to
        /// the instance method "Apply" of whatever object is wrapped.
        /// </summary>
        [ShadowingAttribute("Apply@0")]
        public NorvaVex.Core.IOperation Apply() {
            // Returns the IOperation produced by the target. The wrapper does not execute it.
            System.Type[] argumentTypes = new System.Type[0];
            object[] argumentValues = new object[0];
            return ((NorvaVex.Core.IOperation)(m_privateObject.Invoke("Apply", argumentTypes, argumentValues)));
}
        
        [ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
            argumentValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, argumentValues)));
}
        
        /// <summary>
        /// Virtual so the normal-distribution accessor can override it. The IntValue and
        /// DoubleMatrix objects are passed as-is, and the three listed types must match the target
        /// signature for the lookup to bind.
        /// </summary>
        [ShadowingAttribute("Create@3")]
        public virtual NorvaVex.Encodings.RealVectorEncoding.RealVector Create(NorvaVex.Core.IRandom random, NorvaVex.Data.IntValue length, NorvaVex.Data.DoubleMatrix bounds) {
            System.Type[] argumentTypes = new System.Type[3];
            object[] argumentValues = new object[3];
            argumentTypes[0] = typeof(NorvaVex.Core.IRandom);
            argumentTypes[1] = typeof(NorvaVex.Data.IntValue);
            argumentTypes[2] = typeof(NorvaVex.Data.DoubleMatrix);
            argumentValues[0] = random;
            argumentValues[1] = length;
            argumentValues[2] = bounds;
            return ((NorvaVex.Encodings.RealVectorEncoding.RealVector)(m_privateObject.Invoke("Create", argumentTypes, argumentValues)));
}
    }
}
