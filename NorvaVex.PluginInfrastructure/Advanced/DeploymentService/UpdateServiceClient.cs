/*
 * Forwards each update service call to the WCF channel that ClientBase builds from the binding and
 * address given to the constructor; UpdateServiceClientFactory supplies them with the credentials.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// Client of the update service; <see cref="UpdateServiceClientFactory.CreateClient"/> makes one from the settings.
  /// </summary>
  public class UpdateServiceClient : ClientBase<IUpdateService>, IUpdateService {
    public UpdateServiceClient(Binding binding, EndpointAddress remoteAddress)
      : base(binding, remoteAddress) {
    }

    public byte[] GetPlugin(PluginDescription description) {
      // A null result means the server has no package for that name and version, which
      // InstallationManager's download step turns into an InvalidOperationException.
      return Channel.GetPlugin(description);
    }

    public ProductDescription[] GetProducts() {
      return Channel.GetProducts();
    }

    public PluginDescription[] GetPlugins() {
      return Channel.GetPlugins();
    }
  }
}
