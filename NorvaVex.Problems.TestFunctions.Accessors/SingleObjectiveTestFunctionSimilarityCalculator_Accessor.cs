/*
 * Gives tests access to the similarity calculator for single-objective test functions through the
 * MSTest reflection helpers. The static constructor resolves the calculator type by name.
 * AttachShadow binds an existing calculator for the instance members: Bounds, Clone and
 * CalculateSolutionSimilarity. The static CalculateSimilarity goes through the PrivateType alone,
 * so tests can call it without creating or attaching any calculator.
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
    [Shadowing("NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionSimilarityCalculator")]
    public class SingleObjectiveTestFunctionSimilarityCalculator_Accessor : BaseShadow
    {
        /// <summary>
        ///Gets or sets the dynamically obtained shadow type accessor
        ///</summary>
        protected static PrivateType m_privateType;

        static SingleObjectiveTestFunctionSimilarityCalculator_Accessor()
        {
            // Setting the type here, before first use, is what lets the static CalculateSimilarity
            // call work with no instance attached.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionSimilarityCalculator");
        }
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        public SingleObjectiveTestFunctionSimilarityCalculator_Accessor(PrivateObject privateObject) : base(privateObject) { }


        /// <summary>
        ///Gets the type of the accessed object
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
    
    
        /// <summary>
        ///Attaches a shadow accessor to an existing object
        ///</summary>
        public static SingleObjectiveTestFunctionSimilarityCalculator_Accessor AttachShadow(object target)
        {
            // Instance members forward to the object given here, so a Bounds value set through the
            // accessor changes that calculator.
            return new SingleObjectiveTestFunctionSimilarityCalculator_Accessor(new PrivateObject(target, m_privateType));
        }


        [Shadowing("Bounds")]
        public DoubleMatrix Bounds
        {
            [Shadowing("get_Bounds@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Bounds is read through the target's get_Bounds method, with empty arrays
                // selecting the overload that takes no parameters.
                return (DoubleMatrix)m_privateObject.Invoke("get_Bounds", paramTypes, paramValues);
            }
            [Shadowing("set_Bounds@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(DoubleMatrix);
                paramValues[0] = value;
                // The new matrix goes through set_Bounds, so anything that setter does on
                // assignment still takes place.
                m_privateObject.Invoke("set_Bounds", paramTypes, paramValues);
            }
        }

        [Shadowing("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            // The given cloner is forwarded unchanged, and the result is cast to IDeepCloneable.
            return (IDeepCloneable)m_privateObject.Invoke("Clone", paramTypes, paramValues);
        }
        
        [Shadowing("CalculateSimilarity@3")]
        public static double CalculateSimilarity(RealVector left, RealVector right, DoubleMatrix bounds)
        {
            Type[] paramTypes = new Type[3];
            object[] paramValues = new object[3];
            paramTypes[0] = typeof(RealVector);
            paramTypes[1] = typeof(RealVector);
            paramTypes[2] = typeof(DoubleMatrix);
            paramValues[0] = left;
            paramValues[1] = right;
            paramValues[2] = bounds;
            // InvokeStatic calls the static method on the resolved type and needs no instance. The
            // argument types must stay in the order RealVector, RealVector, DoubleMatrix to match
            // its signature.
            return (double)m_privateType.InvokeStatic("CalculateSimilarity", paramTypes, paramValues);
        }
        
        [Shadowing("CalculateSolutionSimilarity@2")]
        public virtual double CalculateSolutionSimilarity(IScope leftSolution, IScope rightSolution)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(IScope);
            paramTypes[1] = typeof(IScope);
            paramValues[0] = leftSolution;
            paramValues[1] = rightSolution;
            // This instance method is invoked on the attached calculator with two IScope arguments
            // in the given order, and the cast unboxes the double it returns.
            return (double)m_privateObject.Invoke("CalculateSolutionSimilarity", paramTypes, paramValues);
        }
    }
}
