/*
 * Lets test code call into SinglePointCrossover by reflection, building on the accessor for its
 * integer-vector crossover base. A static type handle, resolved once, serves the static Apply.
 * Clone and Cross are forwarded to the wrapped instance held by the base shadow. Arguments are
 * packed into matching Type[] and object[] arrays, and results are cast back to IntegerVector or
 * IDeepCloneable.
 */
#pragma warning disable 1591

namespace NorvaVex.Encodings.IntegerVectorEncoding {
    
    
    /// <summary>
    ///Accessor for SinglePointCrossover  (Private)
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"NorvaVex.Encodings.IntegerVectorEncoding.SinglePointCrossover")]
    public class SinglePointCrossover_Accessor : NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorCrossover_Accessor {
        /// <summary>
        /// Static handle naming SinglePointCrossover, read by AttachShadow, ShadowedType and the
        /// static Apply.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static SinglePointCrossover_Accessor() {
            // Resolution happens the first time the class is touched. A failure here surfaces as
            // TypeInitializationException on that access and every later one.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", @"NorvaVex.Encodings.IntegerVectorEncoding.SinglePointCrossover");
        }
        
        /// <summary>
        /// Hands the PrivateObject to the base accessor, from which Clone and Cross invoke it as
        /// m_privateObject.
        /// </summary>
        public SinglePointCrossover_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// A field or property shadow for private type SinglePointCrossover.
        /// This type can be used as a field or property initializer and refers to the type NorvaVex.Encodings.IntegerVectorEncoding.SinglePointCrossover.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // The same handle on every call, so tests can invoke other static members of
                // SinglePointCrossover with it.
                return m_privateType;
            }
        }
        /// <summary>Attaches a shadow of type NorvaVex.Encodings.IntegerVectorEncoding.SinglePointCrossover_Accessor to a given instance.</summary>
        /// <param name="target">An instance of type NorvaVex.Encodings.IntegerVectorEncoding.SinglePointCrossover to attach to.</param>
        public static SinglePointCrossover_Accessor AttachShadow(object target) {
            // Pairs the given instance with the shadowed type so member lookups resolve against
            // SinglePointCrossover rather than the runtime type of target.
            return new SinglePointCrossover_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Forwards the supplied Cloner unchanged to the wrapped object's Clone.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return (NorvaVex.Common.IDeepCloneable)this.m_privateObject.Invoke("Clone", paramTypes, paramValues);
        }

        /// <summary>
        /// Static, so calls reach SinglePointCrossover's Apply through InvokeStatic and need no
        /// attached instance.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Apply@3")]
        public static NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector Apply(NorvaVex.Core.IRandom random, NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector parent1, NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector parent2) {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector);
            // parent1 and parent2 share a type, so only their order in the two arrays
            // distinguishes them. Swapping the arguments still matches the method.
            paramTypes[2] = typeof(NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector);
            paramValues[0] = random;
            paramValues[1] = parent1;
            paramValues[2] = parent2;
            // The returned vector is cast from object; a null result passes through the cast
            // unchanged.
            return (NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector)m_privateType.InvokeStatic("Apply", paramTypes, paramValues);
        }

        /// <summary>
        /// Overrides the base accessor's Cross, so calls made through an
        /// IntegerVectorCrossover_Accessor reference also reach the wrapped SinglePointCrossover's
        /// Cross.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Cross@2")]
        public override NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector Cross(NorvaVex.Core.IRandom random, NorvaVex.Core.ItemArray<NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector> parents) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            // The type array names the closed generic ItemArray<IntegerVector>, which must equal
            // the wrapped method's parameter type for the lookup to succeed.
            paramTypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector>);
            paramValues[0] = random;
            paramValues[1] = parents;
            // The child comes back as object and is cast to IntegerVector; any other type throws
            // InvalidCastException here.
            return (NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector)this.m_privateObject.Invoke("Cross", paramTypes, paramValues);
        }
    }
}

#pragma warning restore 1591
