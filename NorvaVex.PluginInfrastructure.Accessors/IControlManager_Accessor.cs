namespace NorvaVex.PluginInfrastructure
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    ///Accessor that shadows IControlManager
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.IControlManager")]
    public interface IControlManager_Accessor
    {
        #region Methods
        /// <summary>
        ///Shadows ShowControl
        ///</summary>
        [ShadowingAttribute("ShowControl@1")]
        void ShowControl(object control);
        #endregion
    }
}
