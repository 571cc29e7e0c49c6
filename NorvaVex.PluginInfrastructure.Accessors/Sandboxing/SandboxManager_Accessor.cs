using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NorvaVex.PluginInfrastructure.Sandboxing
{
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Sandboxing.SandboxManager")]
    public class SandboxManager_Accessor : BaseShadow
    {
        #region Static Constructor
        static SandboxManager_Accessor()
        {
            // This string must track the plugin assembly's strong name, as in the other accessors.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Sandboxing.SandboxManager");
        }
        #endregion
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the SandboxManager_Accessor class that can access the
        /// private or internal target object through the PrivateObject instance privateObject.
        /// </summary>
        public SandboxManager_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the static PrivateType that encapsulates the static members in the target type
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the shadowed object through the PrivateObject instance held by target.
        /// </summary>
        public static SandboxManager_Accessor AttachShadow(object target)
        {
            return new SandboxManager_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// A wrapper for the private static method CreateAndInitPrivilegedSandbox
        /// </summary>
        [ShadowingAttribute("CreateAndInitPrivilegedSandbox@3")]
        public static AppDomain CreateAndInitPrivilegedSandbox(string appDomainName, string applicationBase, string configFilePath)
        {
            // All three parameters are string, so only position tells them apart: domain name,
            // then application base, then config file path.
            Type[] argTypes = new Type[3] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[3] { appDomainName, applicationBase, configFilePath };
            // The returned AppDomain is not unloaded here. A test that creates one should call
            // AppDomain.Unload, otherwise the domain and its loaded assemblies stay until the test
            // process ends.
            return (AppDomain)m_privateType.InvokeStatic("CreateAndInitPrivilegedSandbox", argTypes, args);
        }
        /// <summary>
        /// A wrapper for the private static method CreateAndInitSandbox
        /// </summary>
        [ShadowingAttribute("CreateAndInitSandbox@3")]
        public static AppDomain CreateAndInitSandbox(string appDomainName, string applicationBase, string configFilePath)
        {
            Type[] argTypes = new Type[3] { typeof(string), typeof(string), typeof(string) };
            object[] args = new object[3] { appDomainName, applicationBase, configFilePath };
            // The argument order is the same as in the privileged variant. Only the target method
            // differs, and the same unloading rule applies.
            return (AppDomain)m_privateType.InvokeStatic("CreateAndInitSandbox", argTypes, args);
        }
        #endregion
    }
}
