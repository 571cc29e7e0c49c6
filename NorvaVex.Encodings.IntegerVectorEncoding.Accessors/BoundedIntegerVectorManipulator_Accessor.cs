/*
 * Wraps an object in a PrivateObject tied to the bounded manipulator type so that its non-public
 * members can be called through reflection. Each member fills two arrays, one of parameter types
 * and one of values, of the same length. It passes them with the member's name to
 * m_privateObject.Invoke and casts any result back to the declared type. The static constructor
 * resolves the type once, and AttachShadow binds a target object to it.
 */
namespace NorvaVex.Encodings.IntegerVectorEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using NorvaVex.Core;
    using NorvaVex.Data;
    
    
    /// <summary>
    /// Accessor for the bounded manipulator; inherits the forwarding members of
    /// IntegerVectorManipulator_Accessor and adds the bounds members.
    /// </summary>
    [ShadowingAttribute(@"NorvaVex.Encodings.IntegerVectorEncoding.BoundedIntegerVectorManipulator")]
    public class BoundedIntegerVectorManipulator_Accessor : IntegerVectorManipulator_Accessor {
        
        /// <summary>
        /// Redeclared so member lookups here resolve against BoundedIntegerVectorManipulator
        /// instead of the base manipulator type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class, and resolves the bounded manipulator type
        /// from the named assembly so that ShadowedType and AttachShadow both see it.
        /// </summary>
        static BoundedIntegerVectorManipulator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, Pub" +
                    "licKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.BoundedIntegerVectorManipulator");
        }
        
        public BoundedIntegerVectorManipulator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Hides the base AttachShadow so the wrapper is bound to this class's m_privateType.
        /// Calling AttachShadow through the base class name would bind to the plain manipulator
        /// type instead.
        /// </summary>
        public static new BoundedIntegerVectorManipulator_Accessor AttachShadow(object target) {
            return new BoundedIntegerVectorManipulator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute(@"BoundsParameter")]
        public IValueLookupParameter<IntMatrix> BoundsParameter {
            [ShadowingAttribute(@"get_BoundsParameter@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueLookupParameter<IntMatrix>)(this.m_privateObject.Invoke("get_BoundsParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Overrides the base accessor's virtual Manipulate, so a call made through an
        /// IntegerVectorManipulator_Accessor reference ends up here. Because it is sealed, deeper
        /// accessors cannot redirect it.
        /// </summary>
        [ShadowingAttribute(@"Manipulate@2")]
        public sealed override void Manipulate(IRandom random, IntegerVector integerVector) {
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(IRandom);
            paramTypes[1] = typeof(IntegerVector);
            paramValues[0] = random;
            paramValues[1] = integerVector;
            this.m_privateObject.Invoke("Manipulate", paramTypes, paramValues);
        }
        
        [ShadowingAttribute(@"ManipulateBounded@3")]
        public virtual void ManipulateBounded(IRandom random, IntegerVector integerVector, IntMatrix bounds) {
            // Three slots in the order random, vector, bounds, which must match the
            // ManipulateBounded@3 signature position by position.
            System.Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(IRandom);
            paramTypes[1] = typeof(IntegerVector);
            paramTypes[2] = typeof(IntMatrix);
            paramValues[0] = random;
            paramValues[1] = integerVector;
            // The bounds matrix is forwarded without any check on its shape or contents here.
            paramValues[2] = bounds;
            this.m_privateObject.Invoke("ManipulateBounded", paramTypes, paramValues);
        }
    }
}
