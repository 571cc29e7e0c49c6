/*
 * Lets test code reach the members of NorvaVex.Problems.TestFunctions.RandomEvaluator, including
 * non-public ones, by name through reflection. The static constructor resolves the target type
 * once from its assembly's display name. AttachShadow then wraps an existing evaluator in a
 * PrivateObject. Every property and method here passes its call to the member named in its
 * ShadowingAttribute through m_privateObject.Invoke and casts the result back. Because most
 * members override those of SingleObjectiveTestFunctionProblemEvaluator_Accessor, code holding
 * that base accessor reaches these versions. Warning 1591, about public members without XML
 * documentation, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Problems.TestFunctions;
    using NorvaVex.Core;
    using NorvaVex.Common;
    using NorvaVex.Data;
    using NorvaVex.Encodings.RealVectorEncoding;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.RandomEvaluator")]
    public class RandomEvaluator_Accessor : SingleObjectiveTestFunctionProblemEvaluator_Accessor {
        
        /// <summary>
        /// Shared by every instance and every AttachShadow call. It is set once by the static
        /// constructor and is not readonly, so any later assignment changes the type that later
        /// attachments bind to.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the class is first used. The two literals join into one assembly
        /// display name, which must match the loaded assembly exactly, key token included, for the
        /// type to be found. An exception thrown here reaches callers as a
        /// TypeInitializationException on first use.
        /// </summary>
        static RandomEvaluator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.RandomEvaluator");
        }
        
        /// <summary>
        /// Takes a PrivateObject that is already built and hands it to the base class, which keeps
        /// it as m_privateObject. AttachShadow builds one bound to m_privateType.
        /// </summary>
        public RandomEvaluator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps target with m_privateType, so every later Invoke looks up its member name on
        /// RandomEvaluator and acts on that same target.
        /// </summary>
        public static RandomEvaluator_Accessor AttachShadow(object target) {
            return new RandomEvaluator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("FunctionName")]
        public override string FunctionName {
            [ShadowingAttribute("get_FunctionName@0")]
            get {
                // Empty type and value arrays select the parameterless get_FunctionName, the
                // method that backs the property in .NET. Every getter below follows this pattern.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_FunctionName", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Maximization")]
        public override bool Maximization {
            [ShadowingAttribute("get_Maximization@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The result is unboxed, so a target returning null throws a
                // NullReferenceException here, and a target returning any other type throws an
                // InvalidCastException. The int and double getters behave the same way.
                return ((bool)(m_privateObject.Invoke("get_Maximization", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("BestKnownQuality")]
        public override double BestKnownQuality {
            [ShadowingAttribute("get_BestKnownQuality@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((double)(m_privateObject.Invoke("get_BestKnownQuality", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Bounds")]
        public override DoubleMatrix Bounds {
            [ShadowingAttribute("get_Bounds@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DoubleMatrix)(m_privateObject.Invoke("get_Bounds", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("MinimumProblemSize")]
        public override int MinimumProblemSize {
            [ShadowingAttribute("get_MinimumProblemSize@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_MinimumProblemSize", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("MaximumProblemSize")]
        public override int MaximumProblemSize {
            [ShadowingAttribute("get_MaximumProblemSize@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((int)(m_privateObject.Invoke("get_MaximumProblemSize", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Declared without override, so this member is reached only through a
        /// RandomEvaluator_Accessor reference.
        /// </summary>
        [ShadowingAttribute("RandomParameter")]
        public ILookupParameter<IRandom> RandomParameter {
            [ShadowingAttribute("get_RandomParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<IRandom>)(m_privateObject.Invoke("get_RandomParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Returns the target's own clone as IDeepCloneable, not an accessor. Wrap it with
        /// AttachShadow to inspect it the same way.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Giving the parameter type explicitly lets Invoke find Clone(Cloner) even when cloner
            // is null, since no type could be read from a null value.
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// GetBestKnownSolution(3) becomes Invoke("GetBestKnownSolution", [typeof(int)], [3]), with
        /// the int boxed into the value array.
        /// </summary>
        [ShadowingAttribute("GetBestKnownSolution@1")]
        public override RealVector GetBestKnownSolution(int dimension) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(int);
            paramValues[0] = dimension;
            return ((RealVector)(m_privateObject.Invoke("GetBestKnownSolution", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Each call makes a fresh reflective Invoke and nothing is cached in this accessor. point
        /// goes to the target unchanged, and the double result is unboxed as in the getters above.
        /// </summary>
        [ShadowingAttribute("Evaluate@1")]
        public override double Evaluate(RealVector point) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(RealVector);
            paramValues[0] = point;
            return ((double)(m_privateObject.Invoke("Evaluate", paramTypes, paramValues)));
        }
    }
}
#pragma warning restore 1591
