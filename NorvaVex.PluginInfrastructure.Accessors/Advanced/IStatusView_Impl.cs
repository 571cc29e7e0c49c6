namespace NorvaVex.PluginInfrastructure.Advanced {
    using System;
    
    
    /// <summary>
    /// Shadows the legacy type: 'NorvaVex.PluginInfrastructure.Advanced.IStatusView'.
    /// For forward references only! The accessors will not work at runtime unless
    /// the types are forwarded references. 
    /// </summary>
    public class IStatusView_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IStatusView_Accessor {
        
        /// <summary>
        /// Private type wrapper for accessing members of the base type.
        /// Use this to access private and internal members of the shadowed type:
        /// this.m_privateType.InvokeStaticMethod("StaticMethod", new object[] { args });
        /// this.m_privateType.SetStaticField("StaticField", value);
        /// Note: the object instance methods and fields are accessed via m_privateObject.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the IStatusView_Impl class.
        /// </summary>
        static IStatusView_Impl() {
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48" +
                    "961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.IStatusView");
        }
        
        /// <summary>
        /// Initializes an accessor instance using reflection to do the binding at runtime.
        /// </summary>
        /// <param name="target">Type for which you want to shadow.</param>
        public IStatusView_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the private type wrapper for the type which is shadowed.
        /// Use this to access private and internal shared members of the shadowed type.
        /// this.ShadowedType.InvokeStaticMethod("StaticMethod", new object[] { args });
        /// this.ShadowedType.SetStaticField("StaticField", value);
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow to an existing object.
        /// </summary>
        /// <param name="target">Object to attach shadow.</param>
        public static IStatusView_Impl AttachShadow(object target) {
            return new IStatusView_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowProgressIndicator@1")]
        public virtual void ShowProgressIndicator(double percentProgress) {
            Type[] paramTypes = new Type[] {typeof(double)};
            object[] paramValues = new object[] {percentProgress};
            m_privateObject.Invoke("ShowProgressIndicator", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowProgressIndicator@0")]
        public virtual void ShowProgressIndicator() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            m_privateObject.Invoke("ShowProgressIndicator", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HideProgressIndicator@0")]
        public virtual void HideProgressIndicator() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            m_privateObject.Invoke("HideProgressIndicator", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowMessage@1")]
        public virtual void ShowMessage(string message) {
            Type[] paramTypes = new Type[] {typeof(string)};
            object[] paramValues = new object[] {message};
            m_privateObject.Invoke("ShowMessage", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RemoveMessage@1")]
        public virtual void RemoveMessage(string message) {
            Type[] paramTypes = new Type[] {typeof(string)};
            object[] paramValues = new object[] {message};
            m_privateObject.Invoke("RemoveMessage", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LockUI@0")]
        public virtual void LockUI() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            m_privateObject.Invoke("LockUI", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UnlockUI@0")]
        public virtual void UnlockUI() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            m_privateObject.Invoke("UnlockUI", paramTypes, paramValues);
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ShowError@2")]
        public virtual void ShowError(string shortMessage, string description) {
            Type[] paramTypes = new Type[] {typeof(string), typeof(string)};
            object[] paramValues = new object[] {shortMessage, description};
            m_privateObject.Invoke("ShowError", paramTypes, paramValues);
        }
    }
}
