#pragma warning disable 1591

namespace NorvaVex.Encodings.IntegerVectorEncoding {
    
    
    /// <summary>
    ///Accessor for IIntegerVectorStdDevStrategyParameterOperator  (Private)
    ///</summary>
    public class IIntegerVectorStdDevStrategyParameterOperator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IIntegerVectorStdDevStrategyParameterOperator_Accessor {
        /// <summary>
        /// The only state in this wrapper; it exposes no interface members beyond what BaseShadow
        /// provides.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        static IIntegerVectorStdDevStrategyParameterOperator_Impl() {
            // The assembly identity must match the loaded strong-named assembly, or the static
            // constructor throws when the type is first used.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType(@"NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", @"NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterOperator");
        }
        
        /// <summary>
        /// The given PrivateObject is stored by the base class but never used by members of this
        /// wrapper.
        /// </summary>
        public IIntegerVectorStdDevStrategyParameterOperator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// A field or property shadow for private type IIntegerVectorStdDevStrategyParameterOperator.
        /// This type can be used as a field or property initializer and refers to the type NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterOperator.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>Attaches a shadow of type NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterOperator_Impl to a given instance.</summary>
        /// <param name="target">An instance of type NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterOperator to attach to.</param>
        public static IIntegerVectorStdDevStrategyParameterOperator_Impl AttachShadow(object target) {
            // Attaching yields a wrapper with no members, useful mainly to pass the instance where
            // this accessor type is expected.
            return new IIntegerVectorStdDevStrategyParameterOperator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
    }
}

#pragma warning restore 1591
