/*
 * Wraps a SinglePointCrossover object for tests, exposing Clone and an overriding Cross on top of
 * the inherited parameter and Apply wrappers. Like the other crossover accessors, it keeps its own
 * m_privateType, which its static constructor fills and its AttachShadow uses. Every instance call
 * goes through the PrivateObject handed to the base constructor.
 */
namespace NorvaVex.Encodings.BinaryVectorEncoding {
    using System;
    using NorvaVex.Collections;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Encodings.BinaryVectorEncoding;
    using NorvaVex.Optimization;
    using NorvaVex.Parameters;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for SinglePointCrossover Class
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.BinaryVectorEncoding.SinglePointCrossover")]
    public class SinglePointCrossover_Accessor : BinaryVectorCrossover_Accessor {
        
        /// <summary>
        /// Kept separate from the base field with the same name, so this accessor and the base
        /// accessor hold different type information side by side.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static wrapper type information
        ///</summary>
        static SinglePointCrossover_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.SinglePointCrossover");
        }
        
        /// <summary>
        ///Initialize wrapper instance
        ///</summary>
        public SinglePointCrossover_Accessor(PrivateObject privateObject) : 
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
        public static new SinglePointCrossover_Accessor AttachShadow(object target) {
            // The PrivateObject built here is passed up through the base constructor, so inherited
            // members such as CanChangeName use this same wrapped object.
            return new SinglePointCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(this.m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cross@2")]
        public override BinaryVector Cross(NorvaVex.Core.IRandom random, NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector> parents) {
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
