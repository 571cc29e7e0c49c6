/*
 * Exposes a GriewankEvaluator from another assembly to unit tests by reflection, so tests can read
 * its non-public properties, call its methods and reach its private sqrts field. A static
 * constructor resolves the target type once into m_privateType. AttachShadow or the constructor
 * then pairs one evaluator object with that type. Instance members forward by name through the
 * inherited m_privateObject, and the static Apply overloads forward through m_privateType. Each
 * forwarder passes an explicit parameter-type array so reflection picks the matching overload,
 * then casts the boxed result back to the declared return type.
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
    /// The Shadowing name ties this class to the evaluator it stands in for; in every attribute
    /// here the number after @ equals the parameter count of the member it names.
    /// </summary>
    [Shadowing("NorvaVex.Problems.TestFunctions.GriewankEvaluator")]
    public class GriewankEvaluator_Accessor : SingleObjectiveTestFunctionProblemEvaluator_Accessor
    {
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before first use of the class; if the named assembly or type cannot be
        /// resolved, callers see a TypeInitializationException on that first use.
        /// </summary>
        static GriewankEvaluator_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.GriewankEvaluator");
        }

        public GriewankEvaluator_Accessor(PrivateObject target)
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
        /// Wraps an existing evaluator so tests can reach its members; passing m_privateType fixes
        /// which type's members reflection looks up by name.
        /// </summary>
        public static GriewankEvaluator_Accessor AttachShadow(object target)
        {
            PrivateObject privateObject = new PrivateObject(target, m_privateType);
            return new GriewankEvaluator_Accessor(privateObject);
        }

        [Shadowing("FunctionName")]
        public override string FunctionName
        {
            [Shadowing("get_FunctionName@0")]
            get
            {
                // A property getter is a method named get_ plus the property name, so invoking it
                // with no parameter types reads the property on the target.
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
                // Unboxing requires the returned object to be a boxed bool; a null result would
                // throw here.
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
                // The cast unboxes, so it succeeds only if the getter returned a boxed int.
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
            // A one-element type array selects the Clone overload that takes a Cloner.
            Type[] parameterTypes = new Type[] { typeof(Cloner) };
            object[] args = new object[] { cloner };
            return (IDeepCloneable)m_privateObject.Invoke("Clone", parameterTypes, args);
        }

        [Shadowing("GetBestKnownSolution@1")]
        public override RealVector GetBestKnownSolution(int dimension)
        {
            Type[] parameterTypes = new Type[] { typeof(int) };
            object[] args = new object[] { dimension };
            return (RealVector)m_privateObject.Invoke("GetBestKnownSolution", parameterTypes, args);
        }

        [Shadowing("Apply@1")]
        public static double Apply(RealVector point)
        {
            // The type arrays are what tell the two static Apply overloads apart: this one matches
            // only the single RealVector form, and the next adds a double[].
            Type[] parameterTypes = new Type[] { typeof(RealVector) };
            object[] args = new object[] { point };
            // InvokeStatic needs no target instance, so these static overloads work without
            // calling AttachShadow.
            return (double)m_privateType.InvokeStatic("Apply", parameterTypes, args);
        }

        [Shadowing("Apply@2")]
        public static double Apply(RealVector point, double[] sqrts)
        {
            Type[] parameterTypes = new Type[] { typeof(RealVector), typeof(double[]) };
            object[] args = new object[] { point, sqrts };
            return (double)m_privateType.InvokeStatic("Apply", parameterTypes, args);
        }

        [Shadowing("Evaluate@1")]
        public override double Evaluate(RealVector point)
        {
            Type[] parameterTypes = new Type[] { typeof(RealVector) };
            object[] args = new object[] { point };
            return (double)m_privateObject.Invoke("Evaluate", parameterTypes, args);
        }

        /// <summary>
        /// Calls the private ComputeSqrts with the given length; it returns nothing, so any change
        /// it makes can be observed only through the sqrts property below or through later calls.
        /// </summary>
        [Shadowing("ComputeSqrts@1")]
        public void ComputeSqrts(int length)
        {
            Type[] parameterTypes = new Type[] { typeof(int) };
            object[] args = new object[] { length };
            m_privateObject.Invoke("ComputeSqrts", parameterTypes, args);
        }

        /// <summary>
        /// Reads and writes the private sqrts field directly, bypassing the evaluator's own logic,
        /// so a test can inspect the array or supply one before calling Evaluate or the
        /// two-argument Apply.
        /// </summary>
        [Shadowing("sqrts")]
        public double[] sqrts
        {
            get
            {
                return (double[])m_privateObject.GetField("sqrts");
            }
            set
            {
                // SetField stores the given array reference itself, so later changes to that array
                // are visible to the evaluator.
                m_privateObject.SetField("sqrts", value);
            }
        }
    }
}
