/*
 * Lets tests reach the Ackley additive-move evaluator's members by reflection instead of direct
 * calls. A static constructor loads the target type once, and AttachShadow pairs a live instance
 * with that type in a PrivateObject. Each override then fills matching type and value arrays,
 * forwards the call by name to the wrapped instance, and casts the result back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Optimization;
using NorvaVex.Common;

namespace NorvaVex.Problems.TestFunctions {
    [Shadowing("NorvaVex.Problems.TestFunctions.AckleyAdditiveMoveEvaluator")]
    public class AckleyAdditiveMoveEvaluator_Accessor : AdditiveMoveEvaluator_Accessor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before this class is first used, so ShadowedType and AttachShadow always see
        /// the loaded type. If the named assembly cannot be resolved, the failure surfaces as a
        /// TypeInitializationException.
        /// </summary>
        static AckleyAdditiveMoveEvaluator_Accessor() {
                m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.AckleyAdditiveMoveEvaluator");
        }
        
        public AckleyAdditiveMoveEvaluator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Binds the given object to the loaded type, so the returned accessor sends the calls
        /// below to that one instance.
        /// </summary>
        public static AckleyAdditiveMoveEvaluator_Accessor AttachShadow(object target) {
            return new AckleyAdditiveMoveEvaluator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [Shadowing("EvaluatorType")]
        public override System.Type EvaluatorType {
            [Shadowing("get_EvaluatorType@0")]
            get {
                // Empty arrays select the parameterless getter through its accessor method name.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
				return (System.Type) m_privateObject.Invoke("get_EvaluatorType", paramTypes, paramValues);
			}
		}
        
        [Shadowing("Clone@1")]
        public override NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            // The type array is kept alongside the value so that lookup matches the exact Clone
            // signature, even when cloner is null.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return (NorvaVex.Common.IDeepCloneable) m_privateObject.Invoke("Clone", paramTypes, paramValues);
		}
        
        [Shadowing("Evaluate@3")]
        public override double Evaluate(double quality, NorvaVex.Encodings.RealVectorEncoding.RealVector point, NorvaVex.Encodings.RealVectorEncoding.AdditiveMove move) {
            // The type array picks the overload by exact signature, and the value array supplies
            // arguments in the same order; the double quality is boxed when stored.
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(double);
            paramTypes[1] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            paramTypes[2] = typeof(NorvaVex.Encodings.RealVectorEncoding.AdditiveMove);
            paramValues[0] = quality;
            paramValues[1] = point;
            paramValues[2] = move;
            // Invoke returns object, so the result is unboxed here, and any non-double result
            // would throw InvalidCastException.
            return (double)m_privateObject.Invoke("Evaluate", paramTypes, paramValues);
		}
	}
}
