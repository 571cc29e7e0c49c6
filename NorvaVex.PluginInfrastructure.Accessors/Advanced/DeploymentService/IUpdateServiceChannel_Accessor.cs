#pragma warning disable 1591

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService
{
    
    
    /// <summary>
    /// Accessor for NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IUpdateServiceChannel
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.IUpdateServiceChannel")]
    public interface IUpdateServiceChannel_Accessor : IUpdateService_Accessor
    {
    }
}
#pragma warning restore 1591
