using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.ServiceModel.Security;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// What the two client factories share: the binding (the stand-in server's too), the addresses, the credentials
  /// and the server certificate.
  /// </summary>
  public static class DeploymentClients {
    /// <summary>
    /// The name of the embedded resource with the server certificate (DER, public part only).
    /// </summary>
    private const string ServerCertificateResource = "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.DeploymentServer.cer";

    /// <summary>
    /// Plain HTTP with quotas large enough for plugin packages; the stand-in server uses the same binding.
    /// </summary>
    public static BasicHttpBinding CreateBinding() {
      BasicHttpBinding binding = new BasicHttpBinding(BasicHttpSecurityMode.None);
      binding.MaxReceivedMessageSize = int.MaxValue;
      binding.MaxBufferSize = int.MaxValue;
      binding.ReaderQuotas = XmlDictionaryReaderQuotas.Max;
      return binding;
    }

    /// <summary>
    /// The address of a service of the deployment server, e.g. "UpdateService.svc", below the update location.
    /// </summary>
    internal static EndpointAddress CreateAddress(string serviceName) {
      return new EndpointAddress(DeploymentSettings.UpdateLocation.TrimEnd('/') + "/" + serviceName);
    }

    /// <summary>
    /// Sets user name and password from the settings and checks the server against the certificate in serverCrtData.
    /// </summary>
    internal static void SetCredentials(ClientCredentials credentials, byte[] serverCrtData) {
      credentials.UserName.UserName = DeploymentSettings.UserName;
      credentials.UserName.Password = DeploymentSettings.Password;
      credentials.ServiceCertificate.Authentication.CertificateValidationMode = X509CertificateValidationMode.Custom;
      credentials.ServiceCertificate.Authentication.CustomCertificateValidator =
        new DeploymentServerCertificateValidator(new X509Certificate2(serverCrtData));
    }

    internal static byte[] ReadServerCertificate() {
      using (Stream stream = typeof(DeploymentClients).Assembly.GetManifestResourceStream(ServerCertificateResource))
      using (MemoryStream bytes = new MemoryStream()) {
        stream.CopyTo(bytes);
        return bytes.ToArray();
      }
    }
  }
}
