/*
 * Exposes the Name, Description and Evaluator of a
 * NorvaVex.Problems.TestFunctions.SOTFDataDescriptor to tests by passing each accessor call
 * through reflection to the wrapped descriptor. The type is resolved once in the static
 * constructor, and AttachShadow binds a given descriptor to it. The class also implements
 * IDataDescriptor, so an accessor can stand wherever that interface is expected. It is still a
 * separate object from the descriptor it wraps.
 */
#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Problems.Instances;
    using NorvaVex.Problems.TestFunctions;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.SOTFDataDescriptor")]
    public class SOTFDataDescriptor_Accessor : BaseShadow, IDataDescriptor {
        
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before first use. The joined display name must match the assembly exactly,
        /// and any failure surfaces as a TypeInitializationException.
        /// </summary>
        static SOTFDataDescriptor_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SOTFDataDescriptor");
        }
        
        public SOTFDataDescriptor_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Later getters and the Evaluator setter act on target itself through this wrapper, with
        /// names resolved on SOTFDataDescriptor.
        /// </summary>
        public static SOTFDataDescriptor_Accessor AttachShadow(object target) {
            return new SOTFDataDescriptor_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("Name")]
        public string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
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
        }
        
        /// <summary>
        /// Reads and writes go to get_Evaluator and set_Evaluator on the target on every access;
        /// the accessor stores no copy.
        /// </summary>
        [ShadowingAttribute("Evaluator")]
        public ISingleObjectiveTestFunctionProblemEvaluator Evaluator {
            [ShadowingAttribute("get_Evaluator@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ISingleObjectiveTestFunctionProblemEvaluator)(m_privateObject.Invoke("get_Evaluator", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Evaluator@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Passing the declared interface type lets set_Evaluator be found even when value
                // is null.
                paramTypes[0] = typeof(ISingleObjectiveTestFunctionProblemEvaluator);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Evaluator", paramTypes, paramValues);
            }
        }
    }
}
#pragma warning restore 1591
