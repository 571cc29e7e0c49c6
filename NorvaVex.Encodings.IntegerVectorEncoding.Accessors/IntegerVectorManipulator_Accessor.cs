/*
 * Lets unit tests reach the members of the IntegerVectorManipulator type, found in another
 * assembly, through reflection. The static constructor resolves that type once into m_privateType,
 * which every instance shares. AttachShadow wraps a target in a PrivateObject bound to that type
 * and hands it to the base accessor. Each member then builds matching arrays of parameter types
 * and values, calls Invoke by member name and casts the result.
 */
namespace NorvaVex.Encodings.IntegerVectorEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using NorvaVex.Core;
    
    
    [ShadowingAttribute(@"NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorManipulator")]
    public class IntegerVectorManipulator_Accessor : IntegerVectorOperator_Accessor {
        
        /// <summary>
        /// Set once by the static constructor, which runs before any static or instance use of this
        /// class.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static IntegerVectorManipulator_Accessor() {
            // The assembly display name and the type name must match the target exactly, or the
            // type cannot be resolved.
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, Pub" +
                    "licKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorManipulator");
        }
        
        /// <summary>
        /// Accepts an already bound PrivateObject; the base accessor keeps it as m_privateObject,
        /// which every member below invokes on.
        /// </summary>
        public IntegerVectorManipulator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Declared new to hide the base version, so callers get this accessor type rather than the
        /// base one.
        /// </summary>
        public static new IntegerVectorManipulator_Accessor AttachShadow(object target) {
            return new IntegerVectorManipulator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute(@"CanChangeName")]
        public virtual bool CanChangeName {
            [ShadowingAttribute(@"get_CanChangeName@0")]
            get {
                // Empty type and value arrays select the parameterless overload; the getter is
                // reached by its accessor method name.
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute(@"RandomParameter")]
        public ILookupParameter<IRandom> RandomParameter {
            [ShadowingAttribute(@"get_RandomParameter@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<IRandom>)(this.m_privateObject.Invoke("get_RandomParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute(@"IntegerVectorParameter")]
        public ILookupParameter<IntegerVector> IntegerVectorParameter {
            [ShadowingAttribute(@"get_IntegerVectorParameter@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<IntegerVector>)(this.m_privateObject.Invoke("get_IntegerVectorParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Not virtual, so derived accessors cannot redirect Apply; the call always goes to the wrapped
        /// object's Apply.
        /// </summary>
        [ShadowingAttribute(@"Apply@0")]
        public NorvaVex.Core.IOperation Apply() {
            System.Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((NorvaVex.Core.IOperation)(this.m_privateObject.Invoke("Apply", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute(@"Manipulate@2")]
        public virtual void Manipulate(IRandom random, IntegerVector integerVector) {
            // Both arrays use the same order, random at index 0 and the vector at 1, and the type
            // array picks the overload.
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(IRandom);
            paramTypes[1] = typeof(IntegerVector);
            paramValues[0] = random;
            paramValues[1] = integerVector;
            this.m_privateObject.Invoke("Manipulate", paramTypes, paramValues);
        }
    }
}
