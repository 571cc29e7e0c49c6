/*
 * Gives tests reflective access to an instance of
 * NorvaVex.PluginInfrastructure.DefaultApplicationManager. It reuses every shadow member of
 * SandboxApplicationManager_Accessor and supplies only its own PrivateType, so instance members
 * are looked up through the PrivateObject passed to the base.
 */
namespace NorvaVex.PluginInfrastructure {
    
    
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.DefaultApplicationManager")]
    public class DefaultApplicationManager_Accessor : SandboxApplicationManager_Accessor {

        /// <summary>
        /// Hides the base field rather than reusing it. Static members inherited from the base,
        /// such as GetInstances and GetTypes, still read the base field and so call into
        /// SandboxApplicationManager.
        /// </summary>
        protected static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #region Static Constructor
        static DefaultApplicationManager_Accessor() {
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.DefaultApplicationManager");
        }
        #endregion

        #region Properties
        public static new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        #endregion

        #region Shadow Class Functionality
        #region Constructors
        public DefaultApplicationManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        #endregion

        public static new DefaultApplicationManager_Accessor AttachShadow(object target) {
            return new DefaultApplicationManager_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
