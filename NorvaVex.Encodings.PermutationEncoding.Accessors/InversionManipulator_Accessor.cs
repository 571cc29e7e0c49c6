/*
 * Gives tests reflective access to InversionManipulator, building on
 * PermutationManipulator_Accessor. A separate static PrivateType names the concrete type, hiding
 * the base field so that AttachShadow binds targets as InversionManipulator. Two static Apply
 * overloads are forwarded with InvokeStatic, and Clone and Manipulate go through the attached
 * object.
 */
namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.InversionManipulator
    ///</summary>
    [ShadowingAttribute("NorvaVex.Encodings.PermutationEncoding.InversionManipulator")]
    public class InversionManipulator_Accessor : PermutationManipulator_Accessor {
        
        /// <summary>
        /// Hides the base class field, so each accessor class keeps its own type and the base-class
        /// code still reads the base one.
        /// </summary>
        protected static new PrivateType m_privateType;
        
        static InversionManipulator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Encodings.PermutationEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToke" +
                    "n=ba48961d6f65dcec", "NorvaVex.Encodings.PermutationEncoding.InversionManipulator");
        }

        public InversionManipulator_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static new InversionManipulator_Accessor AttachShadow(object target) {
            return new InversionManipulator_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("Apply@2")]
        public static void Apply(NorvaVex.Core.IRandom random, Permutation permutation) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IRandom);
            paramTypes[1] = typeof(Permutation);
            paramValues[0] = random;
            paramValues[1] = permutation;
            m_privateType.InvokeStatic("Apply", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("Apply@3")]
        public static void Apply(Permutation permutation, int breakPoint1, int breakPoint2) {
            System.Type[] paramTypes = new System.Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(Permutation);
            paramTypes[1] = typeof(int);
            paramTypes[2] = typeof(int);
            paramValues[0] = permutation;
            paramValues[1] = breakPoint1;
            paramValues[2] = breakPoint2;
            m_privateType.InvokeStatic("Apply", paramTypes, paramValues);
        }

        [ShadowingAttribute("Manipulate@2")]
        public override void Manipulate(NorvaVex.Core.IRandom random, Permutation permutation) {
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
