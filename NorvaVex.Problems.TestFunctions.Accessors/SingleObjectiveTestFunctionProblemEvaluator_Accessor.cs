/*
 * Lets test code drive a SingleObjectiveTestFunctionProblemEvaluator instance by reflection. The
 * static constructor resolves the target type once, by assembly name and type name. AttachShadow
 * wraps an existing instance in a PrivateObject bound to that type. Each property and method then
 * calls the same-named member on that instance through Invoke: a type array chooses the overload,
 * a value array carries the arguments, and the returned object is cast to the declared return
 * type. In each ShadowingAttribute, the number after the @ equals the count of parameters passed.
 */
#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Common;
    using NorvaVex.Data;
    using NorvaVex.Encodings.RealVectorEncoding;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionProblemEvaluator")]
    public class SingleObjectiveTestFunctionProblemEvaluator_Accessor : BaseShadow {
        
        /// <summary>
        /// Resolved once for the class. Every AttachShadow call binds its PrivateObject to this
        /// type, so member names are looked up on the shadowed type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static SingleObjectiveTestFunctionProblemEvaluator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionProblemEvaluator");
        }
        
        /// <summary>
        /// AttachShadow builds the PrivateObject for a plain instance and passes it here.
        /// </summary>
        public SingleObjectiveTestFunctionProblemEvaluator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The target may be a concrete evaluator such as AckleyEvaluator, which derives from the
        /// shadowed type.
        /// </summary>
        public static SingleObjectiveTestFunctionProblemEvaluator_Accessor AttachShadow(object target) {
            return new SingleObjectiveTestFunctionProblemEvaluator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("FunctionName")]
        public virtual string FunctionName {
            [ShadowingAttribute("get_FunctionName@0")]
            get {
                // A property is read through its getter method, named get_ plus the property name.
                // The type and value arrays are empty because a getter takes no arguments.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_FunctionName", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Maximization")]
        public virtual bool Maximization {
            [ShadowingAttribute("get_Maximization@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns a boxed bool and the cast unboxes it; any other returned type
                // would throw InvalidCastException.
                return ((bool)(m_privateObject.Invoke("get_Maximization", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("BestKnownQuality")]
        public virtual double BestKnownQuality {
            [ShadowingAttribute("get_BestKnownQuality@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((double)(m_privateObject.Invoke("get_BestKnownQuality", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Bounds")]
        public virtual DoubleMatrix Bounds {
            [ShadowingAttribute("get_Bounds@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns whatever matrix the target builds. The concrete evaluators shown create
                // a new one-row matrix on every read.
                return ((DoubleMatrix)(m_privateObject.Invoke("get_Bounds", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("MinimumProblemSize")]
        public virtual int MinimumProblemSize {
            [ShadowingAttribute("get_MinimumProblemSize@0")]
            get {
                // For the two-variable functions Beale, Booth and Matyas this yields 2, the same
                // as MaximumProblemSize.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_MinimumProblemSize", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("MaximumProblemSize")]
        public virtual int MaximumProblemSize {
            [ShadowingAttribute("get_MaximumProblemSize@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_MaximumProblemSize", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("GetBestKnownSolution@1")]
        public virtual RealVector GetBestKnownSolution(int dimension) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // typeof(int) picks the overload that takes one int. On Beale, Booth or Matyas, any
            // dimension other than 2 makes the target throw ArgumentException.
            paramTypes[0] = typeof(int);
            paramValues[0] = dimension;
            return ((RealVector)(m_privateObject.Invoke("GetBestKnownSolution", paramTypes, paramValues)));
        }
        
        [ShadowingAttribute("Evaluate@1")]
        public virtual double Evaluate(RealVector point) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The caller's vector is passed as is. On Griewank the call can also rebuild that
            // evaluator's cached square-root table as a side effect.
            paramTypes[0] = typeof(RealVector);
            paramValues[0] = point;
            return ((double)(m_privateObject.Invoke("Evaluate", paramTypes, paramValues)));
        }
    }
}
#pragma warning restore 1591
