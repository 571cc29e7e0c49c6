using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
using System.Collections.Generic;
namespace NorvaVex.PluginInfrastructure.Manager
{
    /// <summary>
    /// Every member below is resolved by name against this target type at run time, so renaming the
    /// target breaks the accessor only when a test runs.
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Manager.PluginDescriptionIterator")]
    public class PluginDescriptionIterator_Accessor : BaseShadow
    {
        #region Static Constructor
        static PluginDescriptionIterator_Accessor()
        {
            // The assembly is bound by its full strong name. If the plugin assembly's name,
            // version or public key token changes, this string must change too, or the first use
            // of any member here fails with a type-initialization error.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Manager.PluginDescriptionIterator");
        }
        #endregion
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the PluginDescriptionIterator_Accessor class that can
        /// access the private or internal target object through the PrivateObject instance
        /// privateObject.
        /// </summary>
        public PluginDescriptionIterator_Accessor(PrivateObject privateObject)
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
        public static PluginDescriptionIterator_Accessor AttachShadow(object target)
        {
            // The object is wrapped as an instance of the target type, so members are looked up on
            // that type rather than on the runtime type of target.
            return new PluginDescriptionIterator_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// A wrapper for the private static method IterateDependenciesBottomUp
        /// </summary>
        [ShadowingAttribute("IterateDependenciesBottomUp@1")]
        public static IEnumerable<PluginDescription> IterateDependenciesBottomUp(IEnumerable<PluginDescription> pluginDescriptions)
        {
            // The listed types pick the overload by declared parameter type, so a null argument
            // still binds. They must match the target's signature exactly.
            Type[] argTypes = new Type[1] { typeof(IEnumerable<PluginDescription>) };
            object[] args = new object[1] { pluginDescriptions };
            return (IEnumerable<PluginDescription>)m_privateType.InvokeStatic("IterateDependenciesBottomUp", argTypes, args);
        }
        /// <summary>
        /// A wrapper for the private static method IterateDependentsTopDown
        /// </summary>
        [ShadowingAttribute("IterateDependentsTopDown@2")]
        public static IEnumerable<PluginDescription> IterateDependentsTopDown(IEnumerable<PluginDescription> pluginDescriptions, IEnumerable<PluginDescription> allPlugins)
        {
            // Both parameters have the same declared type, so only position tells them apart:
            // pluginDescriptions first, allPlugins second, as in the target.
            Type[] argTypes = new Type[2] { typeof(IEnumerable<PluginDescription>), typeof(IEnumerable<PluginDescription>) };
            object[] args = new object[2] { pluginDescriptions, allPlugins };
            return (IEnumerable<PluginDescription>)m_privateType.InvokeStatic("IterateDependentsTopDown", argTypes, args);
        }
        /// <summary>
        /// A wrapper for the private static method GetDependentPlugins
        /// </summary>
        [ShadowingAttribute("GetDependentPlugins@2")]
        public static IEnumerable<PluginDescription> GetDependentPlugins(PluginDescription desc, IEnumerable<PluginDescription> allPlugins)
        {
            // A null desc still binds because the overload is chosen from these types, not from
            // the runtime arguments.
            Type[] argTypes = new Type[2] { typeof(PluginDescription), typeof(IEnumerable<PluginDescription>) };
            object[] args = new object[2] { desc, allPlugins };
            return (IEnumerable<PluginDescription>)m_privateType.InvokeStatic("GetDependentPlugins", argTypes, args);
        }
        #endregion
    }
}
