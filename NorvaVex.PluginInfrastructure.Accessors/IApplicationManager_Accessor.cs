/*
 * Mirrors the public members of IApplicationManager as an interface, each marked with a
 * ShadowingAttribute naming the member it stands for. For every shown method the number after the
 * @ matches its parameter count: GetInstances@0 has none, GetTypes@3 has three. Properties carry
 * one attribute for the property name and another on the getter for the getter method. The generic
 * GetInstances<T> and the Type-based GetInstances both return sequences, one typed and one of
 * Object.
 */
namespace NorvaVex.PluginInfrastructure
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IApplicationManager
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationManager")]
    public interface IApplicationManager_Accessor
    {
        #region Properties
        /// <summary>
        /// Gets the Plugins.
        /// </summary>
        /// <value>The Plugins.</value>
        [ShadowingAttribute("Plugins")]
        IEnumerable<IPluginDescription> Plugins {
        // Names the getter method get_Plugins that C# emits for the property; the @0 fits a
        // getter, which takes no parameters.
        [ShadowingAttribute("get_Plugins@0")]
        get;
        }

        /// <summary>
        /// Gets the Applications.
        /// </summary>
        /// <value>The Applications.</value>
        [ShadowingAttribute("Applications")]
        IEnumerable<IApplicationDescription> Applications {
        // Same pattern as Plugins: property name on the property, getter method name with @0 on
        // the accessor.
        [ShadowingAttribute("get_Applications@0")]
        get;
        }
        #endregion

        #region Methods
        /// <summary>
        ///Shadows GetInstances
        ///</summary>
        [ShadowingAttribute("GetInstances@0")]
        IEnumerable<T> GetInstances<T>();

        /// <summary>
        ///Shadows GetInstances
        ///</summary>
        [ShadowingAttribute("GetInstances@1")]
        IEnumerable<Object> GetInstances(Type type);

        /// <summary>
        ///Shadows GetTypes
        ///</summary>
        [ShadowingAttribute("GetTypes@3")]
        IEnumerable<Type> GetTypes(Type type, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions);

        /// <summary>
        ///Shadows GetTypes
        ///</summary>
        [ShadowingAttribute("GetTypes@4")]
        IEnumerable<Type> GetTypes(IEnumerable<Type> types, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions, [Optional] bool assignableToAllTypes);

        /// <summary>
        ///Shadows GetTypes
        ///</summary>
        [ShadowingAttribute("GetTypes@4")]
        IEnumerable<Type> GetTypes(Type type, IPluginDescription plugin, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions);

        /// <summary>
        ///Shadows GetTypes
        ///</summary>
        [ShadowingAttribute("GetTypes@5")]
        IEnumerable<Type> GetTypes(IEnumerable<Type> types, IPluginDescription plugin, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions, [Optional] bool assignableToAllTypes);

        /// <summary>
        ///Shadows GetDeclaringPlugin
        ///</summary>
        [ShadowingAttribute("GetDeclaringPlugin@1")]
        IPluginDescription GetDeclaringPlugin(Type type);
        #endregion
    }
}
