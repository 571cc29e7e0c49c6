/*
 * Gives tests access to the Levy additive-move evaluator's members, public or not, by routing
 * every call through the MSTest reflection helpers PrivateType and PrivateObject. The static
 * constructor finds the target type once by assembly and type name. AttachShadow wraps an existing
 * evaluator in a PrivateObject bound to that type. Each overridden member then fills a
 * parameter-type array and a matching value array, invokes the real member by name, and casts the
 * boxed result back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions
{
    /// <summary>
    /// The number after "@" in each Shadowing name equals the parameter count of the member it
    /// marks, for example Evaluate@3 for three arguments.
    /// </summary>
    [Shadowing("NorvaVex.Problems.TestFunctions.LevyAdditiveMoveEvaluator")]
    public class LevyAdditiveMoveEvaluator_Accessor : AdditiveMoveEvaluator_Accessor
    {
        /// <summary>
        ///Gets or sets the dynamically obtained shadow type accessor
        ///</summary>
        protected static PrivateType m_privateType;

        static LevyAdditiveMoveEvaluator_Accessor()
        {
            // The static constructor runs before any member of this class is first used, so
            // ShadowedType and AttachShadow always read the resolved type, never a null field.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.LevyAdditiveMoveEvaluator");
        }
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        public LevyAdditiveMoveEvaluator_Accessor(PrivateObject privateObject) : base(privateObject) { }


        /// <summary>
        ///Gets the type of the accessed object
        ///</summary>
        public static new PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
    
    
        /// <summary>
        ///Attaches a shadow accessor to an existing object
        ///</summary>
        public new static LevyAdditiveMoveEvaluator_Accessor AttachShadow(object target)
        {
            // The target should be an instance of the resolved type, and the accessor reads and
            // calls members on that same object.
            return new LevyAdditiveMoveEvaluator_Accessor(new PrivateObject(target, m_privateType));
        }


        [Shadowing("EvaluatorType")]
        public override Type EvaluatorType
        {
            [Shadowing("get_EvaluatorType@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A property getter is reached through its accessor method name, and the empty
                // type array picks the overload with no parameters.
                return (Type)m_privateObject.Invoke("get_EvaluatorType", paramTypes, paramValues);
            }
        }

        [Shadowing("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return (IDeepCloneable)m_privateObject.Invoke("Clone", paramTypes, paramValues);
        }
        
        [Shadowing("Evaluate@3")]
        public override double Evaluate(double quality, RealVector point, AdditiveMove move)
        {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(double);
            paramTypes[1] = typeof(RealVector);
            paramTypes[2] = typeof(AdditiveMove);
            paramValues[0] = quality;
            paramValues[1] = point;
            paramValues[2] = move;
            // Invoke picks the overload by these types, so their order must match the target's
            // signature of double, RealVector, AdditiveMove. The cast then unboxes the returned
            // double.
            return (double)m_privateObject.Invoke("Evaluate", paramTypes, paramValues);
        }
    }
}
