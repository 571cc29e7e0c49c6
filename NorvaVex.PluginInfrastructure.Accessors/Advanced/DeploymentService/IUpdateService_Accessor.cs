#pragma warning disable 1591

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    
    
    /// <summary>
    /// Accessor for NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IUpdateService
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IUpdateService")]
    public interface IUpdateService_Accessor
    {
        #region Shadow Methods
        /// <summary>
        /// Shadows "GetPlugin(NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription)"
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPlugin@1")]
        byte[] GetPlugin(PluginDescription description);
        
        /// <summary>
        /// Shadows "GetProducts()"
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetProducts@0")]
        ProductDescription[] GetProducts();
        
        /// <summary>
        /// Shadows "GetPlugins()"
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPlugins@0")]
        PluginDescription[] GetPlugins();
        #endregion
    }
}
#pragma warning restore 1591
