/*
 * Lets unit tests reach a LevyEvaluator's non-public members by reflection. The static constructor
 * resolves a type handle once, and the constructor or AttachShadow wraps one instance. Each
 * forwarder looks up a member by name and parameter types and casts the returned object.
 * Properties are read by invoking their getter methods. Instance methods go through the inherited
 * m_privateObject, and the static Apply goes through m_privateType, so it needs no wrapped
 * instance.
 */
namespace NorvaVex.Problems.TestFunctions
{
    using System;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;
    using NorvaVex.Encodings.RealVectorEncoding;
    using NorvaVex.Optimization;
    using NorvaVex.Parameters;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    [Shadowing("NorvaVex.Problems.TestFunctions.LevyEvaluator")]
    public class LevyEvaluator_Accessor : SingleObjectiveTestFunctionProblemEvaluator_Accessor
    {
        /// <summary>
        /// Shared by all instances of this accessor; holds the reflected LevyEvaluator type set in
        /// the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;

        static LevyEvaluator_Accessor()
        {
            // The first argument is an assembly display name and the second the full type name
            // inside it; both must resolve, or the static constructor fails and the class cannot
            // be used.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.LevyEvaluator");
        }

        public LevyEvaluator_Accessor(PrivateObject target)
            : base(target)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Returns a new accessor on each call; wrappers made from the same target all act on that
        /// one object.
        /// </summary>
        public static LevyEvaluator_Accessor AttachShadow(object target)
        {
            PrivateObject privateObject = new PrivateObject(target, m_privateType);
            return new LevyEvaluator_Accessor(privateObject);
        }

        [Shadowing("FunctionName")]
        public override string FunctionName
        {
            [Shadowing("get_FunctionName@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_FunctionName, which
                // is how the property is read through reflection.
                object result = m_privateObject.Invoke("get_FunctionName", new Type[0], new object[0]);
                // A null result passes the string cast unchanged; a non-string result throws
                // InvalidCastException.
                return (string)result;
            }
        }

        [Shadowing("Maximization")]
        public override bool Maximization
        {
            [Shadowing("get_Maximization@0")]
            get
            {
                object result = m_privateObject.Invoke("get_Maximization", new Type[0], new object[0]);
                return (bool)result;
            }
        }

        [Shadowing("BestKnownQuality")]
        public override double BestKnownQuality
        {
            [Shadowing("get_BestKnownQuality@0")]
            get
            {
                object result = m_privateObject.Invoke("get_BestKnownQuality", new Type[0], new object[0]);
                // Unboxing to double fails unless the boxed value is exactly a double.
                return (double)result;
            }
        }

        [Shadowing("Bounds")]
        public override DoubleMatrix Bounds
        {
            [Shadowing("get_Bounds@0")]
            get
            {
                object result = m_privateObject.Invoke("get_Bounds", new Type[0], new object[0]);
                return (DoubleMatrix)result;
            }
        }

        [Shadowing("MinimumProblemSize")]
        public override int MinimumProblemSize
        {
            [Shadowing("get_MinimumProblemSize@0")]
            get
            {
                object result = m_privateObject.Invoke("get_MinimumProblemSize", new Type[0], new object[0]);
                return (int)result;
            }
        }

        [Shadowing("MaximumProblemSize")]
        public override int MaximumProblemSize
        {
            [Shadowing("get_MaximumProblemSize@0")]
            get
            {
                object result = m_privateObject.Invoke("get_MaximumProblemSize", new Type[0], new object[0]);
                return (int)result;
            }
        }

        [Shadowing("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            // Forwarding the cloner runs the evaluator's own Clone. The result is cast to
            // IDeepCloneable, not to the accessor type, so a test must wrap the copy again with
            // AttachShadow to keep using its private members.
            Type[] parameterTypes = new Type[] { typeof(Cloner) };
            object[] args = new object[] { cloner };
            return (IDeepCloneable)m_privateObject.Invoke("Clone", parameterTypes, args);
        }

        [Shadowing("GetBestKnownSolution@1")]
        public override RealVector GetBestKnownSolution(int dimension)
        {
            // The dimension is boxed into the argument array and matched against a single int
            // parameter.
            Type[] parameterTypes = new Type[] { typeof(int) };
            object[] args = new object[] { dimension };
            return (RealVector)m_privateObject.Invoke("GetBestKnownSolution", parameterTypes, args);
        }

        [Shadowing("Apply@1")]
        public static double Apply(RealVector point)
        {
            Type[] parameterTypes = new Type[] { typeof(RealVector) };
            object[] args = new object[] { point };
            // A static call on the reflected type, so it works before or without any instance
            // wrapper.
            return (double)m_privateType.InvokeStatic("Apply", parameterTypes, args);
        }

        [Shadowing("Evaluate@1")]
        public override double Evaluate(RealVector point)
        {
            // Evaluate forwards to the instance method, unlike Apply above, which is static and
            // takes only the point.
            Type[] parameterTypes = new Type[] { typeof(RealVector) };
            object[] args = new object[] { point };
            return (double)m_privateObject.Invoke("Evaluate", parameterTypes, args);
        }
    }
}
