using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NorvaVex.PluginInfrastructure
{
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.ApplicationManager")]
    public class ApplicationManager_Accessor : BaseShadow
    {
        #region Static Constructor
        static ApplicationManager_Accessor()
        {
            // This string must track the plugin assembly's strong name, as in the other accessors.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.ApplicationManager");
        }
        #endregion
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the ApplicationManager_Accessor class that can access
        /// the private or internal target object through the PrivateObject instance privateObject.
        /// </summary>
        public ApplicationManager_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Gets the static property Manager of the shadow target
        /// </summary>
        [ShadowingAttribute("Manager")]
        public static IApplicationManager Manager
        {
            [ShadowingAttribute("get_Manager@0")]
            get
            {
                Type[] argTypes = new Type[0] { };
                object[] args = new object[0] { };
                // get_Manager is the method name the language gives the Manager getter, so the
                // static property can be read like any static method.
                return (IApplicationManager)m_privateType.InvokeStatic("get_Manager", argTypes, args);
            }
        }
        /// <summary>
        /// Gets or sets the static field of the shadow target
        /// </summary>
        [ShadowingAttribute("appManager")]
        public static IApplicationManager appManager
        {
            get
            {
                // This reads the raw static field without going through the Manager getter.
                return (IApplicationManager)m_privateType.GetStaticField("appManager");
            }
            set
            {
                // The field is static, so a value set here stays for the rest of the AppDomain and
                // carries into later tests unless restored. It also goes around
                // RegisterApplicationManager.
                m_privateType.SetStaticField("appManager", value);
            }
        }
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
        public static ApplicationManager_Accessor AttachShadow(object target)
        {
            return new ApplicationManager_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// A wrapper for the private static method RegisterApplicationManager
        /// </summary>
        [ShadowingAttribute("RegisterApplicationManager@1")]
        public static void RegisterApplicationManager(IApplicationManager manager)
        {
            // The declared type is the interface, so any implementation binds, and so does null.
            Type[] argTypes = new Type[1] { typeof(IApplicationManager) };
            object[] args = new object[1] { manager };
            m_privateType.InvokeStatic("RegisterApplicationManager", argTypes, args);
        }
        #endregion
    }
}
