namespace NorvaVex.PluginInfrastructure
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IPlugin
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.IPlugin")]
    public interface IPlugin_Accessor
    {
        #region Properties
        /// <summary>
        /// Gets the Name.
        /// </summary>
        /// <value>The Name.</value>
        [ShadowingAttribute("Name")]
        string Name {
        // Maps to get_Name with zero parameters. OnLoad and OnUnload below also take none.
        [ShadowingAttribute("get_Name@0")]
        get;
        }
        #endregion

        #region Methods
        /// <summary>
        ///Shadows OnLoad
        ///</summary>
        [ShadowingAttribute("OnLoad@0")]
        void OnLoad();

        /// <summary>
        ///Shadows OnUnload
        ///</summary>
        [ShadowingAttribute("OnUnload@0")]
        void OnUnload();
        #endregion
    }
}
