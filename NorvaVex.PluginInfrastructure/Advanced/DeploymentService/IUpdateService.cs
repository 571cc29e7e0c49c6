using System.ServiceModel;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// The update service of the deployment server: lists its plugins and products and hands out plugin packages.
  /// </summary>
  [ServiceContract]
  public interface IUpdateService {
    /// <summary>
    /// The zip package of the plugin with that name and version, or null if the server has none.
    /// </summary>
    [OperationContract]
    byte[] GetPlugin(PluginDescription description);

    [OperationContract]
    ProductDescription[] GetProducts();

    [OperationContract]
    PluginDescription[] GetPlugins();
  }

  /// <summary>
  /// The client channel of <see cref="IUpdateService"/>.
  /// </summary>
  public interface IUpdateServiceChannel : IUpdateService, IClientChannel {
  }
}
