namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
    using System;
    using System.Runtime.Serialization;
    using System.Reflection;
    
    
    /// <summary>
    /// Shadows the legacy type: 'NorvaVex.PluginInfrastructure.Advanced.DeploymentService.ProductDescription'.
    /// For forward references only! The accessors will not work at runtime unless
    /// the types are forwarded references. 
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.ProductDescription")]
    public class ProductDescription_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Private type wrapper for accessing members of the base type.
        /// Use this to access private and internal members of the shadowed type:
        /// this.m_privateType.InvokeStaticMethod("StaticMethod", new object[] { args });
        /// this.m_privateType.SetStaticField("StaticField", value);
        /// Note: the object instance methods and fields are accessed via m_privateObject.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the ProductDescription_Accessor class.
        /// </summary>
        static ProductDescription_Accessor() {
            // The key token is split across two literals, and both parts together must form the
            // full token.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48" +
                    "961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.ProductDescription");
        }
        
        /// <summary>
        /// Initializes an accessor instance using reflection to do the binding at runtime.
        /// </summary>
        /// <param name="target">Type for which you want to shadow.</param>
        public ProductDescription_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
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
        public static ProductDescription_Accessor AttachShadow(object target) {
            // Tests attach to an existing instance here instead of constructing the shadowed type.
            return new ProductDescription_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// <see cref="IExtensibleDataObject"/>
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(System.Runtime.Serialization.ExtensionDataObject)};
                object[] paramValues = new object[] {value};
                // Replacing the extension data changes which unknown members the serializer writes
                // out again.
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public string Name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(string)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Plugins")]
        public PluginDescription[] Plugins {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Plugins@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // May return null when no plugins were set, because the cast passes null through
                // unchanged.
                return ((PluginDescription[])(m_privateObject.Invoke("get_Plugins", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Plugins@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(PluginDescription[])};
                object[] paramValues = new object[] {value};
                // The array reference is handed over, not copied, so later changes by the caller
                // reach the target.
                m_privateObject.Invoke("set_Plugins", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public System.Version Version {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((System.Version)(m_privateObject.Invoke("get_Version", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Version@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(System.Version)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_Version", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.Runtime.Serialization.ExtensionDataObject' for field 'extensionDataField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                // A direct field read that skips the ExtensionData property.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.String' for field 'NameField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NameField")]
        public string NameField {
            get {
                return ((string)(m_privateObject.GetField("NameField")));
            }
            set {
                m_privateObject.SetField("NameField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'PluginDescription[]' for field 'PluginsField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginsField")]
        public PluginDescription[] PluginsField {
            get {
                // This field is fetched as an object and checked for null before the cast, so an
                // unset field comes back as null.
                object result = m_privateObject.GetField("PluginsField");
                if ((result == null)) {
                    return null;
                }
                return ((PluginDescription[])(result));
            }
            set {
                // Writing the field bypasses the Plugins setter.
                m_privateObject.SetField("PluginsField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.Version' for field 'VersionField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("VersionField")]
        public System.Version VersionField {
            get {
                return ((System.Version)(m_privateObject.GetField("VersionField")));
            }
            set {
                // A direct field write, so the Version setter is never run.
                m_privateObject.SetField("VersionField", value);
            }
        }
    }
}
