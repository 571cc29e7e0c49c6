using System.Configuration;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// Where the deployment service is and who signs in. The defaults point at the stand-in server on the
  /// loopback; the program's config file overrides them in its appSettings (keys "UpdateLocation",
  /// "UpdateLocationUserName", "UpdateLocationPassword"), and the connection settings can change them at run time.
  /// </summary>
  public static class DeploymentSettings {
    /// <summary>
    /// The address of the stand-in server when the config file names none.
    /// </summary>
    public const string DefaultUpdateLocation = "http://127.0.0.1:8733/Deployment";

    static DeploymentSettings() {
      UpdateLocation = ConfigurationManager.AppSettings["UpdateLocation"] ?? DefaultUpdateLocation;
      UserName = ConfigurationManager.AppSettings["UpdateLocationUserName"] ?? string.Empty;
      Password = ConfigurationManager.AppSettings["UpdateLocationPassword"] ?? string.Empty;
    }

    /// <summary>
    /// Base address of the deployment server; the update service is at UpdateLocation/UpdateService.svc,
    /// the admin service at UpdateLocation/AdminService.svc.
    /// </summary>
    public static string UpdateLocation { get; set; }
    public static string UserName { get; set; }
    public static string Password { get; set; }
  }
}
