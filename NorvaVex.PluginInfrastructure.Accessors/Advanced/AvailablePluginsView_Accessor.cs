namespace NorvaVex.PluginInfrastructure.Advanced {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for AvailablePluginsView Class. This accessor allows Unit Tests to access 
    /// items marked with internal, private, or protected accessibility in 
    /// NorvaVex.PluginInfrastructure.Advanced.AvailablePluginsView. 
    /// This class is for Unit Test use only.
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.AvailablePluginsView")]
    public class AvailablePluginsView_Accessor : InstallationManagerControl_Accessor {
        
        protected static PrivateType m_privateType;
        
        static AvailablePluginsView_Accessor() {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken" +
                    "=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.AvailablePluginsView");
        }
        
        /// <summary>
        /// Initializes a new instance of the shadow class by using the target object.
        /// </summary>
        /// <param name="target">The object that contains the target of a shadow class.</param>
        public AvailablePluginsView_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the type object of the target shadow class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow to an existing object.
        /// </summary>
        public static AvailablePluginsView_Accessor AttachShadow(object target) {
            return new AvailablePluginsView_Accessor(new PrivateObject(target, m_privateType));
        }
    }
}
