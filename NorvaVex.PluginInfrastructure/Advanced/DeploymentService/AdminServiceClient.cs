/*
 * Forwards each admin operation unchanged to the WCF channel that ClientBase builds from the
 * binding and address passed in. The factory supplies these, and callers dispose each client after
 * a single use.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// Client of the admin service; <see cref="AdminServiceClientFactory.CreateClient"/> makes one from the settings.
  /// </summary>
  public class AdminServiceClient : ClientBase<IAdminService>, IAdminService {
    public AdminServiceClient(Binding binding, EndpointAddress remoteAddress)
      : base(binding, remoteAddress) {
    }

    public void DeployProduct(ProductDescription product) {
      Channel.DeployProduct(product);
    }

    public void DeleteProduct(ProductDescription product) {
      Channel.DeleteProduct(product);
    }

    public void DeployPlugin(PluginDescription plugin, byte[] zipFile) {
      Channel.DeployPlugin(plugin, zipFile);
    }
  }
}
