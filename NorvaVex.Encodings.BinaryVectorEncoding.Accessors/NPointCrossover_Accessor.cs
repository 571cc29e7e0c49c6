/*
 * Wraps an NPointCrossover object for tests, adding access to its NParameter property, Clone, an
 * overriding Cross and a static four-argument Apply. It derives from the BinaryVectorCrossover
 * accessor, so the inherited property and Apply wrappers reach the same wrapped object through the
 * shared m_privateObject. Its own m_privateType field, static constructor, ShadowedType and
 * AttachShadow hide the base versions and carry the NPointCrossover type. The static Apply needs
 * no wrapped instance and calls InvokeStatic on that type directly.
 */
namespace NorvaVex.Encodings.BinaryVectorEncoding {
    using System;
    using NorvaVex.Collections;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;
    using NorvaVex.Encodings.BinaryVectorEncoding;
    using NorvaVex.Optimization;
    using NorvaVex.Parameters;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NPointCrossover Class
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.BinaryVectorEncoding.NPointCrossover")]
    public class NPointCrossover_Accessor : BinaryVectorCrossover_Accessor {
        
        /// <summary>
        /// Hides the base field with the same name. Inside this class m_privateType means the
        /// NPointCrossover type, and that is what ShadowedType, AttachShadow and the static Apply
        /// use.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static wrapper type information
        ///</summary>
        static NPointCrossover_Accessor() {
            // Runs before the first use of any static member of this class, so the static Apply
            // can rely on the field being set even if no instance was ever created.
            m_privateType = new PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.NPointCrossover");
        }
        
        /// <summary>
        ///Initialize wrapper instance
        ///</summary>
        public NPointCrossover_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Wrapper type information
        ///</summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attach to static shadowed object, if any
        ///</summary>
        public static new NPointCrossover_Accessor AttachShadow(object target) {
            // Declared with new, so a call through this class name returns an
            // NPointCrossover_Accessor built from this class's type. A call through the base class
            // name would bind to the BinaryVectorCrossover type instead.
            return new NPointCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///Gets a value from the NParameter property
        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NParameter")]
        public NorvaVex.Parameters.ValueLookupParameter<NorvaVex.Data.IntValue> NParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast targets the concrete ValueLookupParameter of IntValue, not an
                // interface, so the getter's result must be that class or a subclass of it.
                return ((NorvaVex.Parameters.ValueLookupParameter<NorvaVex.Data.IntValue>)(this.m_privateObject.Invoke("get_NParameter", paramTypes, paramValues)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(this.m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Apply@4")]
        public static NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector Apply(NorvaVex.Core.IRandom random, NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector parent1, NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector parent2, NorvaVex.Data.IntValue n) {
            // Static members have no PrivateObject, so this goes through InvokeStatic on the
            // stored type. The four typeof entries pick the overload that takes a random source,
            // two vectors and an IntValue.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector);
            paramTypes[2] = typeof(NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector);
            paramTypes[3] = typeof(NorvaVex.Data.IntValue);
            paramValues[0] = random;
            paramValues[1] = parent1;
            paramValues[2] = parent2;
            paramValues[3] = n;
            return ((NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector)(m_privateType.InvokeStatic("Apply", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cross@2")]
        public override NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector Cross(NorvaVex.Core.IRandom random, NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector> parents) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector>);
            paramValues[0] = random;
            paramValues[1] = parents;
            return ((NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector)(this.m_privateObject.Invoke("Cross", paramTypes, paramValues)));
        }
    }
}
