/*
 * Wraps a UniformCrossover object for tests, giving access to Clone, an overriding Cross and a
 * static three-argument Apply. The base class holds the wrapped object and the inherited parameter
 * wrappers. This class supplies its own type information through a hiding m_privateType, which is
 * set in its static constructor. Instance calls go through PrivateObject.Invoke, while the static
 * Apply goes through PrivateType.InvokeStatic and needs no wrapped object.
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
    ///Accessor for UniformCrossover Class
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.BinaryVectorEncoding.UniformCrossover")]
    public class UniformCrossover_Accessor : BinaryVectorCrossover_Accessor {
        
        /// <summary>
        /// Read by ShadowedType, AttachShadow and the static Apply. Within this class the name
        /// never refers to the base BinaryVectorCrossover type information.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static wrapper type information
        ///</summary>
        static UniformCrossover_Accessor() {
            // Resolves the type by name at the first use of this class, and the static Apply below
            // relies on this having run.
            m_privateType = new PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.UniformCrossover");
        }
        
        /// <summary>
        ///Initialize wrapper instance
        ///</summary>
        public UniformCrossover_Accessor(PrivateObject privateObject) : 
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
        public static new UniformCrossover_Accessor AttachShadow(object target) {
            // Hides the base AttachShadow, so UniformCrossover_Accessor.AttachShadow returns the
            // specific accessor type and binds it to the UniformCrossover type.
            return new UniformCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(this.m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Apply@3")]
        public static NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector Apply(NorvaVex.Core.IRandom random, NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector parent1, NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector parent2) {
            // Three types, the random source and then two vectors, select Apply by its parameter
            // list. Unlike the NPointCrossover accessor's four-argument overload, there is no
            // count argument here.
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector);
            paramTypes[2] = typeof(NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector);
            paramValues[0] = random;
            paramValues[1] = parent1;
            paramValues[2] = parent2;
            // A null result passes through this reference cast as null, while a result of any
            // other type throws InvalidCastException.
            return ((NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector)(m_privateType.InvokeStatic("Apply", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Cross@2")]
        public override NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector Cross(NorvaVex.Core.IRandom random, NorvaVex.Core.ItemArray<NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector> parents) {
            // Forwards the same way as the base Cross, so the two arrays must stay in the same
            // parallel order.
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
