namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// Makes admin service clients from the <see cref="DeploymentSettings"/>.
  /// </summary>
  internal static class AdminServiceClientFactory {
    /// <summary>
    /// The deployment server's certificate (DER), read from the embedded resource.
    /// </summary>
    private static byte[] serverCrtData = DeploymentClients.ReadServerCertificate();

    /// <summary>
    /// A new client for the admin service at the update location, with credentials and the certificate check set.
    /// </summary>
    public static AdminServiceClient CreateClient() {
      AdminServiceClient client = new AdminServiceClient(DeploymentClients.CreateBinding(), DeploymentClients.CreateAddress("AdminService.svc"));
      DeploymentClients.SetCredentials(client.ClientCredentials, serverCrtData);
      return client;
    }
  }
}
