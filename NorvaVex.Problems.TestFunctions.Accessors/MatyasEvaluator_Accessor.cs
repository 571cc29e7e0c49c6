/*
 * Gives unit tests reflective access to a MatyasEvaluator. The static constructor resolves the
 * target type into m_privateType, and AttachShadow or the constructor binds one evaluator object.
 * Each member below forwards its call by name with an explicit parameter-type list, then casts the
 * returned object. Instance members use the inherited m_privateObject, and the static Apply uses
 * m_privateType directly.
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
    
    
    /// <summary>
    /// Links this accessor to the evaluator class name that it mirrors.
    /// </summary>
    [Shadowing("NorvaVex.Problems.TestFunctions.MatyasEvaluator")]
    public class MatyasEvaluator_Accessor : SingleObjectiveTestFunctionProblemEvaluator_Accessor
    {
        protected static PrivateType m_privateType;

        static MatyasEvaluator_Accessor()
        {
            // Resolution happens once per application domain; if it fails, every later use of the
            // class throws TypeInitializationException.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.MatyasEvaluator");
        }

        /// <summary>
        /// Passes the wrapped object on to the base accessor constructor; the members below act on
        /// it through the inherited m_privateObject.
        /// </summary>
        public MatyasEvaluator_Accessor(PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Exposes the resolved type so tests can call other static members of MatyasEvaluator by
        /// name.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static MatyasEvaluator_Accessor AttachShadow(object target)
        {
            // Pairing the target with m_privateType decides which type's members are searched by
            // name.
            PrivateObject privateObject = new PrivateObject(target, m_privateType);
            return new MatyasEvaluator_Accessor(privateObject);
        }

        [Shadowing("FunctionName")]
        public override string FunctionName
        {
            [Shadowing("get_FunctionName@0")]
            get
            {
                // Reads FunctionName by calling its getter method, get_FunctionName, with no
                // arguments.
                object result = m_privateObject.Invoke("get_FunctionName", new Type[0], new object[0]);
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
                // The cast unboxes; it throws if the getter returned null or something other than
                // a bool.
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
                // Both size getters must return boxed ints, because unboxing requires the exact
                // type.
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
            // The single Cloner parameter type picks the Clone(Cloner) overload.
            Type[] parameterTypes = new Type[] { typeof(Cloner) };
            object[] args = new object[] { cloner };
            return (IDeepCloneable)m_privateObject.Invoke("Clone", parameterTypes, args);
        }

        [Shadowing("GetBestKnownSolution@1")]
        public override RealVector GetBestKnownSolution(int dimension)
        {
            Type[] parameterTypes = new Type[] { typeof(int) };
            object[] args = new object[] { dimension };
            // The evaluator's returned object is cast to RealVector; a null result stays null.
            return (RealVector)m_privateObject.Invoke("GetBestKnownSolution", parameterTypes, args);
        }

        [Shadowing("Apply@1")]
        public static double Apply(RealVector point)
        {
            Type[] parameterTypes = new Type[] { typeof(RealVector) };
            object[] args = new object[] { point };
            // Called without an instance, so a test can compute the function at a point without
            // creating an evaluator.
            return (double)m_privateType.InvokeStatic("Apply", parameterTypes, args);
        }

        [Shadowing("Evaluate@1")]
        public override double Evaluate(RealVector point)
        {
            // Unlike Apply, this needs a wrapped evaluator, because it is invoked on
            // m_privateObject.
            Type[] parameterTypes = new Type[] { typeof(RealVector) };
            object[] args = new object[] { point };
            return (double)m_privateObject.Invoke("Evaluate", parameterTypes, args);
        }
    }
}
