namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// Makes update service clients from the <see cref="DeploymentSettings"/>.
  /// </summary>
  internal static class UpdateServiceClientFactory {
    /// <summary>
    /// The deployment server's certificate (DER), read from the embedded resource.
    /// </summary>
    private static byte[] serverCrtData = DeploymentClients.ReadServerCertificate();

    /// <summary>
    /// A new client for the update service at the update location, with credentials and the certificate check set.
    /// </summary>
    public static UpdateServiceClient CreateClient() {
      UpdateServiceClient client = new UpdateServiceClient(DeploymentClients.CreateBinding(), DeploymentClients.CreateAddress("UpdateService.svc"));
      DeploymentClients.SetCredentials(client.ClientCredentials, serverCrtData);
      return client;
    }
  }
}
