using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.Security.Cryptography.X509Certificates;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// Accepts only the one certificate of the deployment server (same thumbprint), whoever signed it.
  /// </summary>
  internal class DeploymentServerCertificateValidator : X509CertificateValidator {
    private X509Certificate2 allowedCertificate;

    public DeploymentServerCertificateValidator(X509Certificate2 allowedCertificate) {
      this.allowedCertificate = allowedCertificate;
    }

    /// <summary>
    /// Throws a <see cref="SecurityTokenValidationException"/> unless the certificate is the allowed one.
    /// </summary>
    public override void Validate(X509Certificate2 certificate) {
      if (certificate.Thumbprint != allowedCertificate.Thumbprint)
        throw new SecurityTokenValidationException("The certificate is not the one of the deployment server.");
    }
  }
}
