#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Common;
    using NorvaVex.Data;
    using NorvaVex.Encodings.RealVectorEncoding;
    
    
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionProblemEvaluator")]
    public class SingleObjectiveTestFunctionProblemEvaluator_Accessor : BaseShadow {
        
        protected static PrivateType m_privateType;
        
        static SingleObjectiveTestFunctionProblemEvaluator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyT" +
                    "oken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionProblemEvaluator");
        }
        
        public SingleObjectiveTestFunctionProblemEvaluator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static SingleObjectiveTestFunctionProblemEvaluator_Accessor AttachShadow(object target) {
            return new SingleObjectiveTestFunctionProblemEvaluator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("FunctionName")]
        public virtual string FunctionName {
            [ShadowingAttribute("get_FunctionName@0")]
            get {
                Type[] a = new Type[0];
                object[] c = new object[0];
                return ((string)(m_privateObject.Invoke("get_FunctionName", ((Type[])(a)), c)));
            }
        }
        
        [ShadowingAttribute("Maximization")]
        public virtual bool Maximization {
            [ShadowingAttribute("get_Maximization@0")]
            get {
                Type[] a = new Type[0];
                object[] c = new object[0];
                return ((bool)(m_privateObject.Invoke("get_Maximization", ((Type[])(a)), c)));
            }
        }
        
        [ShadowingAttribute("BestKnownQuality")]
        public virtual double BestKnownQuality {
            [ShadowingAttribute("get_BestKnownQuality@0")]
            get {
                Type[] a = new Type[0];
                object[] c = new object[0];
                return ((double)(m_privateObject.Invoke("get_BestKnownQuality", ((Type[])(a)), c)));
            }
        }
        
        [ShadowingAttribute("Bounds")]
        public virtual DoubleMatrix Bounds {
            [ShadowingAttribute("get_Bounds@0")]
            get {
                Type[] a = new Type[0];
                object[] c = new object[0];
                return ((DoubleMatrix)(m_privateObject.Invoke("get_Bounds", ((Type[])(a)), c)));
            }
        }
        
        [ShadowingAttribute("MinimumProblemSize")]
        public virtual int MinimumProblemSize {
            [ShadowingAttribute("get_MinimumProblemSize@0")]
            get {
                Type[] a = new Type[0];
                object[] c = new object[0];
                return ((int)(m_privateObject.Invoke("get_MinimumProblemSize", ((Type[])(a)), c)));
            }
        }
        
        [ShadowingAttribute("MaximumProblemSize")]
        public virtual int MaximumProblemSize {
            [ShadowingAttribute("get_MaximumProblemSize@0")]
            get {
                Type[] a = new Type[0];
                object[] c = new object[0];
                return ((int)(m_privateObject.Invoke("get_MaximumProblemSize", ((Type[])(a)), c)));
            }
        }
        
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] a = new Type[1];
            object[] c = new object[1];
            a[0] = typeof(Cloner);
            c[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", ((Type[])(a)), c)));
        }
        
        [ShadowingAttribute("GetBestKnownSolution@1")]
        public virtual RealVector GetBestKnownSolution(int dimension) {
            Type[] a = new Type[1];
            object[] c = new object[1];
            a[0] = typeof(int);
            c[0] = dimension;
            return ((RealVector)(m_privateObject.Invoke("GetBestKnownSolution", ((Type[])(a)), c)));
        }
        
        [ShadowingAttribute("Evaluate@1")]
        public virtual double Evaluate(RealVector point) {
            Type[] a = new Type[1];
            object[] c = new object[1];
            a[0] = typeof(RealVector);
            c[0] = point;
            return ((double)(m_privateObject.Invoke("Evaluate", ((Type[])(a)), c)));
        }
    }
}
#pragma warning restore 1591
