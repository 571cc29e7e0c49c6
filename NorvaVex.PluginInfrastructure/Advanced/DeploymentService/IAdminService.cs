using System.ServiceModel;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// The admin service of the deployment server: deploys and deletes products and deploys plugin packages.
  /// </summary>
  [ServiceContract]
  public interface IAdminService {
    /// <summary>
    /// Adds the product, or replaces the one with the same name and version.
    /// </summary>
    [OperationContract]
    void DeployProduct(ProductDescription product);

    [OperationContract]
    void DeleteProduct(ProductDescription product);

    /// <summary>
    /// Adds the plugin with its zip package, or replaces the one with the same name and version.
    /// </summary>
    [OperationContract]
    void DeployPlugin(PluginDescription plugin, byte[] zipFile);
  }

  /// <summary>
  /// The client channel of <see cref="IAdminService"/>.
  /// </summary>
  public interface IAdminServiceChannel : IAdminService, IClientChannel {
  }
}
