#pragma warning disable 1591

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    
    
    /// <summary>
    /// Accessor for NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IAdminServiceChannel
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IAdminServiceChannel")]
    public interface IAdminServiceChannel_Accessor : IAdminService_Accessor
    {
    }
}
#pragma warning restore 1591
