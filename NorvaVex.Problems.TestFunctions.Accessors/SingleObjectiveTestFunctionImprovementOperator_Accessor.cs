/*
 * Opens NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionImprovementOperator to tests
 * through reflection: its parameter objects, the values read from them, Clone and Apply. The
 * static constructor resolves the operator type once, and AttachShadow wraps an existing operator.
 * Every member passes its call by name to the target through m_privateObject.Invoke and casts the
 * result to the declared type. The *Parameter properties return parameter objects, while Alpha,
 * Beta, Bounds, CurrentScope, Delta, Evaluator, Gamma and ImprovementAttempts are read through
 * their own getters, each a separate reflective call. Nothing is cached here, so every read shows
 * the target's state at that moment.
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
    using NorvaVex.Parameters;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionImprovementOperator")]
    public class SingleObjectiveTestFunctionImprovementOperator_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by all instances of this accessor; every AttachShadow call binds its target to
        /// this type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the class is first used. The two literals join into one assembly
        /// display name, which must match the loaded assembly exactly, key token included. A
        /// failure surfaces as a TypeInitializationException on first use.
        /// </summary>
        static SingleObjectiveTestFunctionImprovementOperator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionImprovementOperator");
        }
        
        /// <summary>
        /// Stores the wrapper in the base class, where every member below reads it as
        /// m_privateObject.
        /// </summary>
        public SingleObjectiveTestFunctionImprovementOperator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the resolved type itself, which PrivateType can use to reach static members of
        /// the operator.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps target with m_privateType, so each Invoke looks up its member name on the operator
        /// type and acts on that same target.
        /// </summary>
        public static SingleObjectiveTestFunctionImprovementOperator_Accessor AttachShadow(object target) {
            return new SingleObjectiveTestFunctionImprovementOperator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Returns the parameter object, not its value; Alpha further down is read through a
        /// separate getter on the target.
        /// </summary>
        [ShadowingAttribute("AlphaParameter")]
        public IValueParameter<DoubleValue> AlphaParameter {
            [ShadowingAttribute("get_AlphaParameter@0")]
            get {
                // Empty arrays select the parameterless get_AlphaParameter, the method backing the
                // property. Every getter in this class follows the same pattern.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueParameter<DoubleValue>)(m_privateObject.Invoke("get_AlphaParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("BetaParameter")]
        public IValueParameter<DoubleValue> BetaParameter {
            [ShadowingAttribute("get_BetaParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueParameter<DoubleValue>)(m_privateObject.Invoke("get_BetaParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// If the target's parameter is of a type not assignable to
        /// IValueLookupParameter&lt;DoubleMatrix&gt;, this cast throws an InvalidCastException.
        /// </summary>
        [ShadowingAttribute("BoundsParameter")]
        public IValueLookupParameter<DoubleMatrix> BoundsParameter {
            [ShadowingAttribute("get_BoundsParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueLookupParameter<DoubleMatrix>)(m_privateObject.Invoke("get_BoundsParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Cast to the concrete ScopeParameter, unlike the interface-typed parameters around it, so
        /// a target returning another parameter kind fails here.
        /// </summary>
        [ShadowingAttribute("CurrentScopeParameter")]
        public ScopeParameter CurrentScopeParameter {
            [ShadowingAttribute("get_CurrentScopeParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ScopeParameter)(m_privateObject.Invoke("get_CurrentScopeParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("DeltaParameter")]
        public IValueParameter<DoubleValue> DeltaParameter {
            [ShadowingAttribute("get_DeltaParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueParameter<DoubleValue>)(m_privateObject.Invoke("get_DeltaParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Returns the lookup parameter object itself; the evaluator it resolves is read separately
        /// through Evaluator.
        /// </summary>
        [ShadowingAttribute("EvaluatorParameter")]
        public IValueLookupParameter<ISingleObjectiveTestFunctionProblemEvaluator> EvaluatorParameter {
            [ShadowingAttribute("get_EvaluatorParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueLookupParameter<ISingleObjectiveTestFunctionProblemEvaluator>)(m_privateObject.Invoke("get_EvaluatorParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("GammaParameter")]
        public IValueParameter<DoubleValue> GammaParameter {
            [ShadowingAttribute("get_GammaParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueParameter<DoubleValue>)(m_privateObject.Invoke("get_GammaParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Typed as a lookup parameter of IntValue; the count itself is read through
        /// ImprovementAttempts.
        /// </summary>
        [ShadowingAttribute("ImprovementAttemptsParameter")]
        public IValueLookupParameter<IntValue> ImprovementAttemptsParameter {
            [ShadowingAttribute("get_ImprovementAttemptsParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueLookupParameter<IntValue>)(m_privateObject.Invoke("get_ImprovementAttemptsParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Typed over IItem, so a test has to cast the value it holds to a concrete solution type
        /// itself.
        /// </summary>
        [ShadowingAttribute("SolutionParameter")]
        public IValueLookupParameter<IItem> SolutionParameter {
            [ShadowingAttribute("get_SolutionParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IValueLookupParameter<IItem>)(m_privateObject.Invoke("get_SolutionParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// A reference cast, so a null from the target's get_Alpha comes back as null. Beta, Delta
        /// and Gamma behave the same way.
        /// </summary>
        [ShadowingAttribute("Alpha")]
        public DoubleValue Alpha {
            [ShadowingAttribute("get_Alpha@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DoubleValue)(m_privateObject.Invoke("get_Alpha", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Beta")]
        public DoubleValue Beta {
            [ShadowingAttribute("get_Beta@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DoubleValue)(m_privateObject.Invoke("get_Beta", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Returns the DoubleMatrix reference that get_Bounds yields on the target, with no
        /// conversion.
        /// </summary>
        [ShadowingAttribute("Bounds")]
        public DoubleMatrix Bounds {
            [ShadowingAttribute("get_Bounds@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DoubleMatrix)(m_privateObject.Invoke("get_Bounds", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Returns whatever the target's get_CurrentScope yields at the moment of the call; the
        /// accessor supplies no scope of its own.
        /// </summary>
        [ShadowingAttribute("CurrentScope")]
        public IScope CurrentScope {
            [ShadowingAttribute("get_CurrentScope@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IScope)(m_privateObject.Invoke("get_CurrentScope", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Delta")]
        public DoubleValue Delta {
            [ShadowingAttribute("get_Delta@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DoubleValue)(m_privateObject.Invoke("get_Delta", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Evaluator")]
        public ISingleObjectiveTestFunctionProblemEvaluator Evaluator {
            [ShadowingAttribute("get_Evaluator@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ISingleObjectiveTestFunctionProblemEvaluator)(m_privateObject.Invoke("get_Evaluator", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("Gamma")]
        public DoubleValue Gamma {
            [ShadowingAttribute("get_Gamma@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((DoubleValue)(m_privateObject.Invoke("get_Gamma", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// A reference cast to IntValue, so a null result passes through unchanged.
        /// </summary>
        [ShadowingAttribute("ImprovementAttempts")]
        public IntValue ImprovementAttempts {
            [ShadowingAttribute("get_ImprovementAttempts@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IntValue)(m_privateObject.Invoke("get_ImprovementAttempts", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Returns the target's clone as IDeepCloneable, not an accessor, so AttachShadow is needed
        /// to inspect it the same way.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // typeof(Cloner) in the type array lets the Clone overload be found even when cloner
            // is null.
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Runs the target's Apply with no arguments and returns its IOperation unchanged. Any
        /// effect Apply has falls on the wrapped operator.
        /// </summary>
        [ShadowingAttribute("Apply@0")]
        public virtual IOperation Apply() {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            return ((IOperation)(m_privateObject.Invoke("Apply", paramTypes, paramValues)));
        }
    }
}
#pragma warning restore 1591
