namespace NorvaVex.Encodings.BinaryVectorEncoding {
    using System;
    using NorvaVex.Collections;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Encodings.BinaryVectorEncoding;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for BinaryVector Class
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector")]
    public class BinaryVector_Accessor : BaseShadow {
        
        /// <summary>
        /// Set once by the static constructor and read by ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        ///Initialize static wrapper type information
        ///</summary>
        static BinaryVector_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.BinaryVector");
        }
        
        /// <summary>
        ///Initialize wrapper instance
        ///</summary>
        public BinaryVector_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        ///Wrapper type information
        ///</summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        ///Attach to static shadowed object, if any
        ///</summary>
        public static BinaryVector_Accessor AttachShadow(object target) {
            return new BinaryVector_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Passes the caller's Cloner through unchanged and returns the result typed as
        /// IDeepCloneable, so a caller that needs the vector itself must cast the result to
        /// BinaryVector.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(this.m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Randomize@3")]
        public virtual void Randomize(NorvaVex.Core.IRandom random, int startIndex, int length) {
            // Both Randomize overloads share a member name, so only the Type array tells Invoke
            // which one to call. Three entries here select the ranged overload, and the single
            // entry below selects the overload that takes only the random source.
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(int);
            paramValues[0] = random;
            // The two ints are boxed into the object array. For example, startIndex 2 and length 3
            // travel as two boxed Int32 values and are matched to the two typeof(int) slots.
            paramValues[1] = startIndex;
            paramValues[2] = length;
            // The target method returns nothing, so no result is read; any change it makes shows
            // up on the wrapped object.
            this.m_privateObject.Invoke("Randomize", paramTypes, paramValues);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Randomize@1")]
        public void Randomize(NorvaVex.Core.IRandom random) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramValues[0] = random;
            this.m_privateObject.Invoke("Randomize", paramTypes, paramValues);
        }
    }
}
