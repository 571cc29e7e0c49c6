#pragma warning disable 1591

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    
    
    /// <summary>
    /// Accessor for NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IAdminService
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IAdminService")]
    public interface IAdminService_Accessor
    {
        #region Shadow Methods
        /// <summary>
        /// Shadows "DeployProduct(NorvaVex.PluginInfrastructure.Advanced.DeploymentService.ProductDescription)"
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeployProduct@1")]
        void DeployProduct(ProductDescription product);
        
        /// <summary>
        /// Shadows "DeleteProduct(NorvaVex.PluginInfrastructure.Advanced.DeploymentService.ProductDescription)"
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeleteProduct@1")]
        void DeleteProduct(ProductDescription product);
        
        /// <summary>
        /// Shadows "DeployPlugin(NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription, System.Byte[])"
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DeployPlugin@2")]
        void DeployPlugin(PluginDescription plugin, byte[] zipFile);
        #endregion
    }
}
#pragma warning restore 1591
