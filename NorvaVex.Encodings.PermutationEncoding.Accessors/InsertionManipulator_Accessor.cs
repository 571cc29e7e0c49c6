/*
 * Gives tests reflective access to InsertionManipulator on top of PermutationManipulator_Accessor.
 * Its own static PrivateType names the concrete manipulator type, so AttachShadow builds a
 * PrivateObject typed as InsertionManipulator, and the inherited forwarders then run through that
 * object. Static Apply goes through InvokeStatic and needs no target instance.
 */
namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.InsertionManipulator
    ///</summary>
    [ShadowingAttribute("NorvaVex.Encodings.PermutationEncoding.InsertionManipulator")]
    public class InsertionManipulator_Accessor : PermutationManipulator_Accessor {
        
        /// <summary>
        /// Hides the base field of the same name, so this class and PermutationManipulator_Accessor
        /// each keep their own PrivateType, and base-class code still reads the base one.
        /// </summary>
        protected static new PrivateType m_privateType;
        
        static InsertionManipulator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Encodings.PermutationEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToke" +
                    "n=ba48961d6f65dcec", "NorvaVex.Encodings.PermutationEncoding.InsertionManipulator");
        }

        public InsertionManipulator_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Use this rather than the base AttachShadow when the target should be treated as an
        /// InsertionManipulator.
        /// </summary>
        public static new InsertionManipulator_Accessor AttachShadow(object target) {
            return new InsertionManipulator_Accessor(new PrivateObject(target, m_privateType));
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
