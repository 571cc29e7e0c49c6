namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
    using System;
    
    
    /// <summary>
    /// Shadows the legacy type: 'NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IUpdateService'.
    /// For forward references only! The accessors will not work at runtime unless
    /// the types are forwarded references. 
    /// </summary>
    public class IUpdateService_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IUpdateService_Accessor {
        
        /// <summary>
        /// Private type wrapper for accessing members of the base type.
        /// Use this to access private and internal members of the shadowed type:
        /// this.m_privateType.InvokeStaticMethod("StaticMethod", new object[] { args });
        /// this.m_privateType.SetStaticField("StaticField", value);
        /// Note: the object instance methods and fields are accessed via m_privateObject.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the IUpdateService_Impl class.
        /// </summary>
        static IUpdateService_Impl() {
            // Binds to the service interface by name. The interface members are public, so this
            // shadow only routes calls through reflection.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48" +
                    "961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IUpdateService");
        }
        
        /// <summary>
        /// Initializes an accessor instance using reflection to do the binding at runtime.
        /// </summary>
        /// <param name="target">Type for which you want to shadow.</param>
        public IUpdateService_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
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
        public static IUpdateService_Impl AttachShadow(object target) {
            // The target must implement the interface, or else invocation fails on each call.
            return new IUpdateService_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPlugin@1")]
        public virtual byte[] GetPlugin(PluginDescription description) {
            Type[] paramTypes = new Type[] {typeof(PluginDescription)};
            object[] paramValues = new object[] {description};
            // The description is passed as is, and a null goes straight to the target. The
            // returned bytes are the raw result of the call.
            return ((byte[])(m_privateObject.Invoke("GetPlugin", paramTypes, paramValues)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetProducts@0")]
        public virtual ProductDescription[] GetProducts() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            // The cast to the array type throws if the target returns some other collection type.
            return ((ProductDescription[])(m_privateObject.Invoke("GetProducts", paramTypes, paramValues)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPlugins@0")]
        public virtual PluginDescription[] GetPlugins() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            // Each call goes to the target again, so results are not cached here.
            return ((PluginDescription[])(m_privateObject.Invoke("GetPlugins", paramTypes, paramValues)));
        }
    }
}
