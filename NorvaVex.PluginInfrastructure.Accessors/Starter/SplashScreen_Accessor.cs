/*
 * Gives tests reflective access to a SplashScreen. The static constructor binds the private type
 * by assembly and type name, and AttachShadow wraps any target object with that type so the base
 * shadow can reach its non-public members.
 */
namespace NorvaVex.PluginInfrastructure.Starter
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows the private members of SplashScreen
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Starter.SplashScreen")]
    public class SplashScreen_Accessor : BaseShadow
    {
        #region Fields
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        /// <summary>
        /// Runs once, before the class is first used, so AttachShadow and ShadowedType always see
        /// m_privateType set.
        /// </summary>
        static SplashScreen_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Starter.SplashScreen");
        }

        public SplashScreen_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        #endregion

        #region Properties
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion

        #region Methods
        public static SplashScreen_Accessor AttachShadow(object target)
        {
            return new SplashScreen_Accessor(new PrivateObject(target, m_privateType));
        }
        #endregion
    }
}
