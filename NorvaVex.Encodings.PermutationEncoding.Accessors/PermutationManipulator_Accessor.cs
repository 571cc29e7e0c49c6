/*
 * Base accessor for the permutation manipulators, giving tests reflective access to
 * PermutationManipulator members. The static constructor loads the manipulator type into
 * m_privateType, and AttachShadow pairs it with a target in a PrivateObject. Every instance member
 * forwards by name through the inherited m_privateObject. Derived accessors hide m_privateType
 * with their own, while these forwarders keep working through whatever PrivateObject the derived
 * class attached.
 */
namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.PermutationManipulator
    ///</summary>
    [ShadowingAttribute("NorvaVex.Encodings.PermutationEncoding.PermutationManipulator")]
    public class PermutationManipulator_Accessor : BaseShadow {
        
        /// <summary>
        /// Read only by this class's ShadowedType and AttachShadow; derived accessors declare their
        /// own field with new rather than changing this one.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static PermutationManipulator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Encodings.PermutationEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToke" +
                    "n=ba48961d6f65dcec", "NorvaVex.Encodings.PermutationEncoding.PermutationManipulator");
        }

        public PermutationManipulator_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new PermutationManipulator_Accessor AttachShadow(object target) {
            return new PermutationManipulator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Only a getter is forwarded, so this property can be read but not set through the
        /// accessor.
        /// </summary>
        [ShadowingAttribute("CanChangeName")]
        public virtual System.Boolean CanChangeName {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Returns the target's lookup parameter for the random source, cast without a check to
        /// ILookupParameter&lt;IRandom&gt;.
        /// </summary>
        [ShadowingAttribute("RandomParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom> RandomParameter {
            [ShadowingAttribute("get_RandomParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom>)(m_privateObject.Invoke("get_RandomParameter", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("PermutationParameter")]
        public NorvaVex.Core.ILookupParameter<Permutation> PermutationParameter {
            [ShadowingAttribute("get_PermutationParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NorvaVex.Core.ILookupParameter<Permutation>)(m_privateObject.Invoke("get_PermutationParameter", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("Apply@0")]
        public NorvaVex.Core.IOperation Apply() {
            System.Type[] paramTypes = new System.Type[0];
            object[] paramValues = new object[0];
            return ((NorvaVex.Core.IOperation)(m_privateObject.Invoke("Apply", paramTypes, paramValues)));
        }

        [ShadowingAttribute("Manipulate@2")]
        public virtual void Manipulate(NorvaVex.Core.IRandom random, Permutation permutation) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(Permutation);
            paramValues[0] = random;
            paramValues[1] = permutation;
            m_privateObject.Invoke("Manipulate", paramTypes, paramValues);
        }
    }
}
