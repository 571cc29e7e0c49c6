/*
 * Gives test code reflection access to RoundedUniformArithmeticCrossover, extending the accessor
 * for its bounded crossover base. Its own static type handle drives the static Apply, which needs
 * no instance. AlphaParameter, ProbabilityParameter, Clone and CrossBounded instead go through the
 * PrivateObject held by the base shadow. Each wrapper fills a Type[] and an object[] in the
 * wrapped member's parameter order and casts the result back.
 */
#pragma warning disable 1591

namespace NorvaVex.Encodings.IntegerVectorEncoding {
    
    
    /// <summary>
    ///Accessor for RoundedUniformArithmeticCrossover  (Private)
    ///</summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"NorvaVex.Encodings.IntegerVectorEncoding.RoundedUniformArithmeticCrossover")]
    public class RoundedUniformArithmeticCrossover_Accessor : NorvaVex.Encodings.IntegerVectorEncoding.BoundedIntegerVectorCrossover_Accessor {
        /// <summary>
        /// This class's own handle, naming RoundedUniformArithmeticCrossover. AttachShadow and the
        /// static Apply here read it.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static RoundedUniformArithmeticCrossover_Accessor() {
            // Resolved once, on first use of this class. If resolution fails, every later use of
            // the class throws TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", @"NorvaVex.Encodings.IntegerVectorEncoding.RoundedUniformArithmeticCrossover");
        }
        
        /// <summary>
        /// Passes the PrivateObject up the accessor chain; the instance wrappers here read it back
        /// as m_privateObject.
        /// </summary>
        public RoundedUniformArithmeticCrossover_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// A field or property shadow for private type RoundedUniformArithmeticCrossover.
        /// This type can be used as a field or property initializer and refers to the type NorvaVex.Encodings.IntegerVectorEncoding.RoundedUniformArithmeticCrossover.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Returns the handle built in the static constructor, so it is the same object on
                // every call.
                return m_privateType;
            }
        }
        /// <summary>Attaches a shadow of type NorvaVex.Encodings.IntegerVectorEncoding.RoundedUniformArithmeticCrossover_Accessor to a given instance.</summary>
        /// <param name="target">An instance of type NorvaVex.Encodings.IntegerVectorEncoding.RoundedUniformArithmeticCrossover to attach to.</param>
        public static RoundedUniformArithmeticCrossover_Accessor AttachShadow(object target) {
            // Returns a new accessor on each call. Accessors attached to the same target all act
            // on that one target's state.
            return new RoundedUniformArithmeticCrossover_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Both parameter properties are getter-only and non-virtual. They return the parameter
        /// objects held by the wrapped crossover, not the values inside them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"AlphaParameter")]
        public NorvaVex.Parameters.ValueLookupParameter<NorvaVex.Data.DoubleValue> AlphaParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_AlphaParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (NorvaVex.Parameters.ValueLookupParameter<NorvaVex.Data.DoubleValue>)this.m_privateObject.Invoke("get_AlphaParameter", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Read the same way as AlphaParameter; a result of another type would throw
        /// InvalidCastException at the cast.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"ProbabilityParameter")]
        public NorvaVex.Parameters.ValueLookupParameter<NorvaVex.Data.DoubleValue> ProbabilityParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"get_ProbabilityParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return (NorvaVex.Parameters.ValueLookupParameter<NorvaVex.Data.DoubleValue>)this.m_privateObject.Invoke("get_ProbabilityParameter", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Forwards the Cloner to the wrapped instance's Clone and returns the copy typed as
        /// IDeepCloneable.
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
        /// Static, so it goes through m_privateType.InvokeStatic and works with no attached
        /// instance. The six type entries must match the wrapped Apply's parameter list in order,
        /// or no method is found.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"Apply@6")]
        public static NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector Apply(NorvaVex.Core.IRandom random, NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector parent1, NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector parent2, NorvaVex.Data.IntMatrix bounds, NorvaVex.Data.DoubleValue alpha, NorvaVex.Data.DoubleValue probability) {
            System.Type[] paramTypes = new System.Type[6];
            object[] paramValues = new object[6];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector);
            paramTypes[2] = typeof(NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector);
            paramTypes[3] = typeof(NorvaVex.Data.IntMatrix);
            // alpha and probability share the DoubleValue type, so only their positions tell them
            // apart. Swapping the two arguments still compiles and still matches.
            paramTypes[4] = typeof(NorvaVex.Data.DoubleValue);
            paramTypes[5] = typeof(NorvaVex.Data.DoubleValue);
            paramValues[0] = random;
            paramValues[1] = parent1;
            paramValues[2] = parent2;
            paramValues[3] = bounds;
            paramValues[4] = alpha;
            paramValues[5] = probability;
            return (NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector)m_privateType.InvokeStatic("Apply", paramTypes, paramValues);
        }

        /// <summary>
        /// As an override, calls made through a BoundedIntegerVectorCrossover_Accessor reference
        /// also land here and reach CrossBounded on the wrapped object.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute(@"CrossBounded@3")]
        public override NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector CrossBounded(NorvaVex.Core.IRandom random, NorvaVex.Core.ItemArray<NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector> parents, NorvaVex.Data.IntMatrix bounds) {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector>);
            paramTypes[2] = typeof(NorvaVex.Data.IntMatrix);
            paramValues[0] = random;
            paramValues[1] = parents;
            paramValues[2] = bounds;
            return (NorvaVex.Encodings.IntegerVectorEncoding.IntegerVector)this.m_privateObject.Invoke("CrossBounded", paramTypes, paramValues);
        }
    }
}

#pragma warning restore 1591
