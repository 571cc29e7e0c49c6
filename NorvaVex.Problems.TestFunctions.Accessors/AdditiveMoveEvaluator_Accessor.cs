/*
 * Lets test code reach the shadowed AdditiveMoveEvaluator type by reflection. The static
 * constructor names that type once in a PrivateType. AttachShadow wraps a given instance in a
 * PrivateObject bound to that type. Each member then forwards to the wrapped object by member
 * name: it fills a parameter-type array and a value array in the same order, calls Invoke, and
 * casts the returned object to the declared type. A property is reached through its getter method.
 */
#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Common;
    using NorvaVex.Encodings.RealVectorEncoding;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.AdditiveMoveEvaluator")]
    public class AdditiveMoveEvaluator_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by all accessor instances. The static constructor sets it before the class is
        /// first used, so ShadowedType and AttachShadow never see it unset.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static AdditiveMoveEvaluator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.AdditiveMoveEvaluator");
        }
        
        public AdditiveMoveEvaluator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static AdditiveMoveEvaluator_Accessor AttachShadow(object target) {
            return new AdditiveMoveEvaluator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("EvaluatorType")]
        public virtual Type EvaluatorType {
            [ShadowingAttribute("get_EvaluatorType@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Type)(m_privateObject.Invoke("get_EvaluatorType", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            // The type array selects the overload of Clone that takes one Cloner, and the value
            // array must line up with it index by index.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("Evaluate@3")]
        public virtual double Evaluate(double quality, RealVector point, AdditiveMove move) {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(double);
            paramTypes[1] = typeof(RealVector);
            paramTypes[2] = typeof(AdditiveMove);
            // The double is boxed into the object array. The cast on the result unboxes the
            // returned value, so any return type other than double would throw
            // InvalidCastException.
            paramValues[0] = quality;
            paramValues[1] = point;
            paramValues[2] = move;
            return ((double)(m_privateObject.Invoke("Evaluate", paramTypes, paramValues)));
        }
    }
}
#pragma warning restore 1591
