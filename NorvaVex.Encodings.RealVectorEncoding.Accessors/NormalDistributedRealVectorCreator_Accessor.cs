/*
 * Extends the real-vector creator accessor to reach the normal-distribution creator type by
 * reflection. It adds getters for the mean, sigma and maximum-tries parameters, an
 * AfterDeserialization hook, and a static Apply. The static constructor fills its own
 * m_privateType, which hides the base field. Instance calls still go through the inherited
 * m_privateObject, so their lookup type is whatever the PrivateObject given to the constructor
 * carries. Calling AttachShadow on this class pairs the target with the derived type, whereas the
 * base class's AttachShadow would pair it with the base type.
 */
namespace NorvaVex.Encodings.RealVectorEncoding {
    using System;
    using System.Runtime.InteropServices;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.NormalDistributedRealVectorCreator")]
    public class NormalDistributedRealVectorCreator_Accessor : NorvaVex.Encodings.RealVectorEncoding.RealVectorCreator_Accessor {
        
        /// <summary>
        /// The new modifier hides the base field of the same name, so each class keeps its own
        /// PrivateType, and static members of this class read this one.
        /// </summary>
        protected static new PrivateType m_privateType;
        
        static NormalDistributedRealVectorCreator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.NormalDistributedRealVectorCreator");
        }
        
        public NormalDistributedRealVectorCreator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Hides the base AttachShadow, so calling it through this class yields the derived
        /// accessor paired with the derived type.
        /// </summary>
        public static new NormalDistributedRealVectorCreator_Accessor AttachShadow(object target) {
            return new NormalDistributedRealVectorCreator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("MeanParameter")]
        public NorvaVex.Core.IValueLookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector> MeanParameter {
            [ShadowingAttribute("get_MeanParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector>)(m_privateObject.Invoke("get_MeanParameter", argumentTypes, argumentValues)));
}
        }
        
        [ShadowingAttribute("SigmaParameter")]
        public NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.DoubleArray> SigmaParameter {
            [ShadowingAttribute("get_SigmaParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.DoubleArray>)(m_privateObject.Invoke("get_SigmaParameter", argumentTypes, argumentValues)));
}
        }
        
        [ShadowingAttribute("MaximumTriesParameter")]
        public NorvaVex.Core.IValueParameter<NorvaVex.Data.IntValue> MaximumTriesParameter {
            [ShadowingAttribute("get_MaximumTriesParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.IValueParameter<NorvaVex.Data.IntValue>)(m_privateObject.Invoke("get_MaximumTriesParameter", argumentTypes, argumentValues)));
}
        }
        
        /// <summary>
        /// Overrides the base forwarder with the same reflective call. A call made through a
        /// RealVectorCreator_Accessor reference lands here and still targets the one
        /// m_privateObject.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public override NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
            argumentValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, argumentValues)));
}
        
        /// <summary>
        /// Runs the target's post-deserialization step on demand. No deserialization takes place in
        /// the wrapper itself.
        /// </summary>
        [ShadowingAttribute("AfterDeserialization@0")]
        public void AfterDeserialization() {
            System.Type[] argumentTypes = new System.Type[0];
            object[] argumentValues = new object[0];
            m_privateObject.Invoke("AfterDeserialization", argumentTypes, argumentValues);
}
        
        /// <summary>
        /// Static, so it goes through InvokeStatic on this class's PrivateType and needs no wrapped
        /// instance or PrivateObject.
        /// </summary>
        [ShadowingAttribute("Apply@5")]
        public static NorvaVex.Encodings.RealVectorEncoding.RealVector Apply(NorvaVex.Core.IRandom random, NorvaVex.Encodings.RealVectorEncoding.RealVector mean, NorvaVex.Data.DoubleArray sigma, NorvaVex.Data.DoubleMatrix bounds, [Optional] int maximumTries) {
            System.Type[] argumentTypes = new System.Type[5];
            object[] argumentValues = new object[5];
            argumentTypes[0] = typeof(NorvaVex.Core.IRandom);
            argumentTypes[1] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            argumentTypes[2] = typeof(NorvaVex.Data.DoubleArray);
            argumentTypes[3] = typeof(NorvaVex.Data.DoubleMatrix);
            // With [Optional] and no default value, omitting maximumTries makes C# pass
            // default(int). So Apply(random, mean, sigma, bounds) sends 0 as the fifth argument,
            // and typeof(int) keeps the five-parameter member selected either way.
            argumentTypes[4] = typeof(int);
            argumentValues[0] = random;
            argumentValues[1] = mean;
            argumentValues[2] = sigma;
            argumentValues[3] = bounds;
            argumentValues[4] = maximumTries;
            return ((NorvaVex.Encodings.RealVectorEncoding.RealVector)(m_privateType.InvokeStatic("Apply", argumentTypes, argumentValues)));
}
        
        /// <summary>
        /// Overriding means a call through a base-typed reference reaches this body. Both bodies
        /// send the same name and types to the same m_privateObject.
        /// </summary>
        [ShadowingAttribute("Create@3")]
        public override NorvaVex.Encodings.RealVectorEncoding.RealVector Create(NorvaVex.Core.IRandom random, NorvaVex.Data.IntValue length, NorvaVex.Data.DoubleMatrix bounds) {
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
