/*
 * Gives tests access to the Rastrigin additive-move evaluator, including its A parameter, by
 * forwarding each member through the MSTest PrivateType and PrivateObject reflection helpers. The
 * static constructor resolves the target type from its assembly and type name. AttachShadow binds
 * an existing evaluator object to that type. From then on, each getter, setter and method builds
 * parameter-type and value arrays, calls the real member by its name, and casts the boxed result
 * back to the declared type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions
{
    /// <summary>
    /// The Shadowing attribute names the target type, and the static constructor below resolves
    /// that same name.
    /// </summary>
    [Shadowing("NorvaVex.Problems.TestFunctions.RastriginAdditiveMoveEvaluator")]
    public class RastriginAdditiveMoveEvaluator_Accessor : AdditiveMoveEvaluator_Accessor
    {
        /// <summary>
        ///Gets or sets the dynamically obtained shadow type accessor
        ///</summary>
        protected static PrivateType m_privateType;

        static RastriginAdditiveMoveEvaluator_Accessor()
        {
            // This field is set once per class, before first use, and every member below depends
            // on it.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.RastriginAdditiveMoveEvaluator");
        }
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        public RastriginAdditiveMoveEvaluator_Accessor(PrivateObject privateObject) : base(privateObject) { }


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
        public new static RastriginAdditiveMoveEvaluator_Accessor AttachShadow(object target)
        {
            // The accessor wraps the given object itself, so changes made through it, such as
            // setting A, show up on that object.
            return new RastriginAdditiveMoveEvaluator_Accessor(new PrivateObject(target, m_privateType));
        }


        [Shadowing("EvaluatorType")]
        public override Type EvaluatorType
        {
            [Shadowing("get_EvaluatorType@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The "get_" name reaches the property's accessor method. The empty arrays select
                // the overload with no parameters.
                return (Type)m_privateObject.Invoke("get_EvaluatorType", paramTypes, paramValues);
            }
        }

        [Shadowing("AParameter")]
        public ValueParameter<DoubleValue> AParameter
        {
            [Shadowing("get_AParameter@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // This returns the parameter object that holds A, as the target exposes it, so a
                // test can inspect the parameter as well as its value.
                return (ValueParameter<DoubleValue>)m_privateObject.Invoke("get_AParameter", paramTypes, paramValues);
            }
        }

        [Shadowing("A")]
        public DoubleValue A
        {
            [Shadowing("get_A@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A is read through its getter, so any logic in the target's getter runs as well.
                return (DoubleValue)m_privateObject.Invoke("get_A", paramTypes, paramValues);
            }
            [Shadowing("set_A@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(DoubleValue);
                paramValues[0] = value;
                // Setting A goes through the target's setter with one DoubleValue argument, so any
                // checks or side effects in that setter still take place.
                m_privateObject.Invoke("set_A", paramTypes, paramValues);
            }
        }

        [Shadowing("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            // The cloner is passed on unchanged, and the returned clone is cast to IDeepCloneable.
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
            // The argument types must stay in the order double, RealVector, AdditiveMove for
            // Invoke to resolve the right overload, and the cast unboxes the double that Evaluate
            // returns.
            return (double)m_privateObject.Invoke("Evaluate", paramTypes, paramValues);
        }
    }
}
