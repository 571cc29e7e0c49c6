namespace NorvaVex.PluginInfrastructure
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows ICommandLineArgument
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.ICommandLineArgument")]
    public interface ICommandLineArgument_Accessor
    {
        #region Properties
        /// <summary>
        /// Gets the Value.
        /// </summary>
        /// <value>The Value.</value>
        [ShadowingAttribute("Value")]
        Object Value {
        // Typed object here. The generic accessor below redeclares Value with its type parameter.
        [ShadowingAttribute("get_Value@0")]
        get;
        }

        /// <summary>
        /// Gets the Valid.
        /// </summary>
        /// <value>The Valid.</value>
        [ShadowingAttribute("Valid")]
        bool Valid {
        // Read-only. It maps to the get_Valid getter, which takes no parameters.
        [ShadowingAttribute("get_Valid@0")]
        get;
        }
        #endregion

        #region Methods
        #endregion
    }

    /// <summary>
    ///Accessor that shadows the generic ICommandLineArgument
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.ICommandLineArgument`1")]
    public interface ICommandLineArgument_Accessor<T> : ICommandLineArgument_Accessor
    {
        #region Properties
        /// <summary>
        /// Gets the Value.
        /// </summary>
        /// <value>The Value.</value>
        [ShadowingAttribute("Value")]
        new T Value {
        // This T-typed Value hides the object-typed Value of ICommandLineArgument_Accessor. Which
        // one a call reaches depends on the static type of the reference. Both map to the same
        // getter name, get_Value@0.
        [ShadowingAttribute("get_Value@0")]
        get;
        }
        #endregion

        #region Methods
        #endregion
    }
}
