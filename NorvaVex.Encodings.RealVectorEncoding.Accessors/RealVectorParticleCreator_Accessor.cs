/*
 * A reflection-based test accessor that reaches a RealVectorParticleCreator's members by name
 * instead of through its compiled surface. The static constructor resolves the hidden type once
 * into m_privateType, and AttachShadow pairs a target with it in a PrivateObject that the base
 * class keeps as m_privateObject. Each member then fills a type array and an argument array of
 * equal length, calls Invoke with the hidden member's name, and casts whatever comes back to the
 * declared type. The type has to be resolved before AttachShadow or any member runs, and the
 * static constructor ensures that.
 */
namespace NorvaVex.Encodings.RealVectorEncoding {
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;
    using NorvaVex.Optimization;
    
    
    /// <summary>
    /// The class-level attribute names the concrete creator type. Unlike the interface shadow,
    /// nothing here is virtual and no interfaces are implemented, so tests can only use it through
    /// these members.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.RealVectorParticleCreator")]
    public class RealVectorParticleCreator_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
        
        /// <summary>
        /// Static fields belong to each class separately, so this field does not share state with
        /// the interface shadow's field of the same name.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// The runtime runs this once before the first static or instance use of the class, so
        /// AttachShadow and ShadowedType never see m_privateType unset.
        /// </summary>
        static RealVectorParticleCreator_Accessor() {
            // Uses the same assembly identity as the interface shadow, so both strings have to
            // change together when the assembly version or key changes.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutr" +
                    "al, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.RealVectorParticleCreator");
        }
        
        /// <summary>
        /// The constructor does no checking of its own, so a PrivateObject built for another type
        /// only fails later, when a by-name call cannot find its member.
        /// </summary>
        public RealVectorParticleCreator_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Tests can pass this to a new PrivateObject to build a second accessor against the same
        /// resolved type.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Resolves members against RealVectorParticleCreator, so target must be that type or derive
        /// from it for the by-name calls to find its members.
        /// </summary>
        public static RealVectorParticleCreator_Accessor AttachShadow(object target) {
            // Passing m_privateType makes member lookup use the shadowed class, not whatever
            // subclass target's runtime type happens to be.
            return new RealVectorParticleCreator_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The attribute text must equal the hidden property's name, and the accessor tag must
        /// follow the get_Name@count form.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProblemSizeParameter")]
        public ILookupParameter<IntValue> ProblemSizeParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProblemSizeParameter@0")]
            get {
                // No parameter types means only a parameterless method named
                // get_ProblemSizeParameter can match.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((ILookupParameter<IntValue>)(m_privateObject.Invoke("get_ProblemSizeParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BoundsParameter")]
        public IValueLookupParameter<DoubleMatrix> BoundsParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BoundsParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A result that is not an IValueLookupParameter<DoubleMatrix> throws
                // InvalidCastException here, while a null result passes through as null.
                return ((IValueLookupParameter<DoubleMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RealVectorParameter")]
        public ILookupParameter<RealVector> RealVectorParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RealVectorParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PersonalBestParameter")]
        public ILookupParameter<RealVector> PersonalBestParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PersonalBestParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_PersonalBestParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("VelocityParameter")]
        public ILookupParameter<RealVector> VelocityParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_VelocityParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_VelocityParameter", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// The attribute alone does not give the property a getter; get_ProblemSize@0 below is what
        /// a test can actually call.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProblemSize")]
        public int ProblemSize {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProblemSize@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unboxing to int throws if the hidden getter returns null or any type other than
                // int.
                return ((int)(m_privateObject.Invoke("get_ProblemSize", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Write-only: only set_Velocity is shadowed, so reading the velocity back needs another
        /// route.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Velocity")]
        public RealVector Velocity {
            // The @1 matches the single entry in each array, so a change in the setter's signature
            // means updating the tag and both arrays together.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Velocity@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The lookup uses the declared type rather than value.GetType(), so passing null
                // still finds the setter instead of throwing while the call is being prepared.
                argumentTypes[0] = typeof(RealVector);
                arguments[0] = value;
                m_privateObject.Invoke("set_Velocity", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// The returned clone is typed as IDeepCloneable. Attach a new shadow to it to reach its
        /// hidden members.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public IDeepCloneable Clone(Cloner cloner) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Cloner);
            arguments[0] = cloner;
            // The cast fails if the hidden Clone returns something that is not IDeepCloneable, and
            // a null cloner is passed on unchanged.
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments)));
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Apply@0")]
        public IOperation Apply() {
            System.Type[] argumentTypes = new System.Type[0];
            object[] arguments = new object[0];
            // The returned IOperation is handed back as is; any work it describes happens only
            // when the caller executes it.
            return ((IOperation)(m_privateObject.Invoke("Apply", argumentTypes, arguments)));
        }
    }
}
