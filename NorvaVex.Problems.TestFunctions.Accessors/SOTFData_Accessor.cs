/*
 * Gives tests read and write access to the Name, Description and Evaluator of a
 * NorvaVex.Problems.TestFunctions.SOTFData. The static constructor resolves the type once.
 * AttachShadow wraps an existing SOTFData, such as the one returned by
 * SOTFInstanceProvider_Accessor.LoadData. Each getter or setter then passes its call to the
 * matching get_ or set_ method by name through m_privateObject.Invoke.
 */
#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Problems.TestFunctions;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.SOTFData")]
    public class SOTFData_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the class is first used. The joined literals must name the loaded
        /// assembly exactly, and a failure surfaces as a TypeInitializationException on first use.
        /// </summary>
        static SOTFData_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SOTFData");
        }
        
        public SOTFData_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// LoadData returns the real SOTFData rather than an accessor, so this is how a test
        /// reaches that object's members through this class.
        /// </summary>
        public static SOTFData_Accessor AttachShadow(object target) {
            return new SOTFData_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Name")]
        public string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A string result is a reference cast, so a null Name comes back as null rather
                // than throwing.
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // typeof(string) in the type array lets set_Name resolve even when value is null.
                // Each ShadowingAttribute suffix matches the method's parameter count: @1 for
                // setters, @0 for getters.
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Description")]
        public string Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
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
            // Replaces the evaluator on the wrapped object, so later Evaluator reads through any
            // accessor attached to it return value.
            [ShadowingAttribute("set_Evaluator@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(ISingleObjectiveTestFunctionProblemEvaluator);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Evaluator", paramTypes, paramValues);
            }
        }
    }
}
#pragma warning restore 1591
