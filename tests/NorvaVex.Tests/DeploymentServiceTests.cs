/*
 * Runs the deployment contracts end to end against an in-memory deployment server. xUnit builds
 * the class anew for each test. The constructor points the deployment settings' update location at
 * a free loopback port and opens the server there, and Dispose closes it and restores the old
 * location, so every test starts from an empty store. Tests deploy through admin clients and read
 * back through update clients from the client factories, call through accessors and interface
 * shadows, check the server-certificate validator and drive the starter form's update check. The
 * form test only passes while messages are pumped.
 */
using System;
using System.IdentityModel.Tokens;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.Windows.Forms;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.PluginInfrastructure;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;
using NorvaVex.PluginInfrastructure.Starter;
using Xunit;
using Assert = Xunit.Assert;

namespace NorvaVex.Tests {
  /// <summary>
  /// Deployment service (issue 3): each test runs against a fresh stand-in server on a free loopback port.
  /// </summary>
  public class DeploymentServiceTests : IDisposable {
    /// <summary>
    /// A self-signed certificate other than the deployment server's (DER, base64).
    /// </summary>
    private const string OtherCertificate =
      "MIIB/DCCAWWgAwIBAgIUGCMnzZa6pMm6TR+dIdLJlNe524EwDQYJKoZIhvcNAQELBQAwEDEOMAwGA1UEAwwFT3RoZXIwHhcNMjYx" +
      "MjEzMTgzODM2WhcNMzYxMjEwMTgzODM2WjAQMQ4wDAYDVQQDDAVPdGhlcjCBnzANBgkqhkiG9w0BAQEFAAOBjQAwgYkCgYEAy0Pi" +
      "Jy6qlDX0CU1S8xrTlCNDaiDmeSKzm2A8ZKnGxBHjiW4gfLtSKpQrOpVI9KsqULiBJq1Jki+ueNbE61VBL6XadSERLPwluntOY5J6" +
      "TlhL0FNIdEp2pXFAfeEL2cw/0QI6L7Ul1XxrCTSAnopuN2pEvfGl9Q0zcqJn54QueF0CAwEAAaNTMFEwHQYDVR0OBBYEFCE6mi9J" +
      "qcb1lQVDhZgWU6XGdzKoMB8GA1UdIwQYMBaAFCE6mi9Jqcb1lQVDhZgWU6XGdzKoMA8GA1UdEwEB/wQFMAMBAf8wDQYJKoZIhvcN" +
      "AQELBQADgYEAFXsqAT7e9Cti8DIvPNQSGz7WQ9zCF02+3EMslR8SQOfouX3OV7rmltjHQuemUoMbKKa0ctKwNFApd6+28xlRHbs1" +
      "1LmXfmrNA+1910b6vaDisnYG43fXY+nXBpc/SvR1APLw75kuvKBhEdTPzh4F24PsAXa/jgtHnr4d6D5Jn/U=";

    /// <summary>
    /// Saved at construction so Dispose can put back the process-wide setting; the assembly runs
    /// tests one at a time, so no other test sees the changed location.
    /// </summary>
    private readonly string oldUpdateLocation = DeploymentSettings.UpdateLocation;
    private readonly ServiceHost host;

    public DeploymentServiceTests() {
      // The location is set first, and the server then opens on exactly the location the setting
      // holds.
      DeploymentSettings.UpdateLocation = FreeLoopbackLocation();
      host = NorvaVex.DeploymentServer.DeploymentServer.Open(DeploymentSettings.UpdateLocation);
    }

    public void Dispose() {
      host.Close();
      DeploymentSettings.UpdateLocation = oldUpdateLocation;
    }

    internal static string FreeLoopbackLocation() {
      // Port 0 lets the system pick a free port. The listener is stopped at once so the server can
      // bind that port, and the address gets the /Deployment path.
      TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
      listener.Start();
      int port = ((IPEndPoint)listener.LocalEndpoint).Port;
      listener.Stop();
      return "http://127.0.0.1:" + port + "/Deployment";
    }

    /// <summary>
    /// Builds a plugin description with fixed contact details and a licence derived from the name,
    /// so "NorvaVex.Data" gets "Licence of NorvaVex.Data".
    /// </summary>
    private static PluginDescription Plugin(string name, string version, params PluginDescription[] dependencies) {
      return new PluginDescription(name, new Version(version), dependencies, "Contact", "contact@example.org", "Licence of " + name);
    }

    [Fact]
    public void UpdateServiceListsWhatWasDeployedAndDownloadsPackages() {
      PluginDescription core = Plugin("NorvaVex.Core", "3.3.0.0");
      PluginDescription data = Plugin("NorvaVex.Data", "3.3.0.0", core);
      // Deploys two packages and a product listing both; the admin client is disposed before the
      // update client is opened.
      using (AdminServiceClient admin = AdminServiceClientFactory_Accessor.CreateClient()) {
        admin.DeployPlugin(core, new byte[] { 1 });
        admin.DeployPlugin(data, new byte[] { 2, 3 });
        admin.DeployProduct(new ProductDescription("NorvaVex", new Version(3, 3), new[] { core, data }));
      }
      using (UpdateServiceClient client = UpdateServiceClientFactory_Accessor.CreateClient()) {
        UpdateServiceClient_Accessor update = UpdateServiceClient_Accessor.AttachShadow(client);
        // Sorted by name so core comes first, whatever order the server's dictionary keys come
        // back in.
        PluginDescription[] plugins = update.GetPlugins().OrderBy(p => p.Name).ToArray();
        Assert.Equal(new[] { core, data }, plugins);
        // The dependency and licence text are read from descriptions returned by the service, so
        // they must survive the service contract.
        Assert.Equal(core, plugins[1].Dependencies.Single());
        Assert.Equal("Licence of NorvaVex.Data", plugins[1].LicenseText);
        ProductDescription product = IUpdateService_Impl.AttachShadow(client).GetProducts().Single();
        // Version(3, 3) prints as "3.3", so name and version joined give this string.
        Assert.Equal("NorvaVex 3.3", product.Name + " " + product.Version);
        Assert.Equal(new[] { core, data }, product.Plugins);
        // GetPlugin returns the exact bytes deployed for that description.
        Assert.Equal(new byte[] { 2, 3 }, update.GetPlugin(data));
      }
    }

    [Fact]
    public void AdminServiceDeploysAndDeletesAndTheUpdateServiceFollows() {
      PluginDescription plugin = Plugin("NorvaVex.Core", "3.3.0.0");
      ProductDescription first = new ProductDescription("NorvaVex", new Version(3, 3), new PluginDescription[0]);
      ProductDescription second = new ProductDescription("NorvaVex", new Version(3, 4), new[] { plugin });
      using (AdminServiceClient client = AdminServiceClientFactory_Accessor.CreateClient())
      using (UpdateServiceClient update = UpdateServiceClientFactory_Accessor.CreateClient()) {
        AdminServiceClient_Accessor admin = new AdminServiceClient_Accessor(new PrivateObject(client));
        admin.DeployPlugin(plugin, new byte[] { 1 });
        // A second deploy of an equal description replaces the package: one plugin is listed and
        // its bytes are the later ones.
        admin.DeployPlugin(plugin, new byte[] { 2 });
        Assert.Equal(plugin, update.GetPlugins().Single());
        Assert.Equal(new byte[] { 2 }, update.GetPlugin(plugin));

        // Products count as the same when name and version match. Deploying first, second and then
        // first again leaves two products, the last deploy replacing the 3.3 entry with one that
        // now lists one plugin, giving "3.3:1" and "3.4:1".
        admin.DeployProduct(first);
        admin.DeployProduct(second);
        first.Plugins = new[] { plugin };
        IAdminService_Impl.AttachShadow(client).DeployProduct(first);
        Assert.Equal(new[] { "3.3:1", "3.4:1" }, update.GetProducts().Select(p => p.Version + ":" + p.Plugins.Length).OrderBy(s => s));

        // Deletion matches on name and version only, so a new description without plugins still
        // removes the 3.3 product.
        admin.DeleteProduct(new ProductDescription("NorvaVex", new Version(3, 3), new PluginDescription[0]));
        Assert.Equal(new Version(3, 4), update.GetProducts().Single().Version);
      }
    }

    [Fact]
    public void DataContractsKeepTheirFieldsAndCompareOnNameAndVersion() {
      PluginDescription core = Plugin("NorvaVex.Core", "3.3.0.0");
      PluginDescription_Accessor data = PluginDescription_Accessor.AttachShadow(Plugin("NorvaVex.Data", "3.3.0.0", core));
      // ToString joins name and version with a space.
      Assert.Equal("NorvaVex.Data 3.3.0.0", data.ToString());
      Assert.Equal("Licence of NorvaVex.Data", data.LicenseTextField);
      // Equality and hash code follow name and version only: a copy without dependencies equals
      // data, a different version or name does not.
      Assert.True(data.Equals(Plugin("NorvaVex.Data", "3.3.0.0")));
      Assert.False(data.Equals(Plugin("NorvaVex.Data", "3.3.1.0")));
      Assert.False(data.Equals(Plugin("NorvaVex.Core", "3.3.0.0")));
      Assert.Equal(Plugin("NorvaVex.Data", "3.3.0.0").GetHashCode(), data.GetHashCode());

      // Seen through the interface, Dependencies yields the dependency list, and an empty sequence
      // once the field is null.
      IPluginDescription_Accessor asPlugin = data;
      Assert.Equal(new IPluginDescription[] { core }, asPlugin.Dependencies);
      data.DependenciesField = null;
      Assert.Empty(asPlugin.Dependencies);

      ProductDescription_Accessor product = ProductDescription_Accessor.AttachShadow(new ProductDescription("NorvaVex", new Version(3, 3), new[] { core }));
      // The product's plugin field holds the plugins passed to the constructor.
      Assert.Equal(new[] { core }, product.PluginsField);
    }

    [Fact]
    public void CertificateCheckAcceptsOnlyTheServerCertificate() {
      // serverCrtData is the certificate held by the factory. The validator of a client it creates
      // accepts that certificate and throws SecurityTokenValidationException for the other one.
      X509Certificate2 server = new X509Certificate2(UpdateServiceClientFactory_Accessor.serverCrtData);
      X509Certificate2 other = new X509Certificate2(Convert.FromBase64String(OtherCertificate));
      using (UpdateServiceClient client = UpdateServiceClientFactory_Accessor.CreateClient()) {
        DeploymentServerCertificateValidator_Accessor validator = DeploymentServerCertificateValidator_Accessor.AttachShadow(
          client.ClientCredentials.ServiceCertificate.Authentication.CustomCertificateValidator);
        validator.Validate(server);
        Assert.Throws<SecurityTokenValidationException>(() => validator.Validate(other));
      }

      byte[] embedded = AdminServiceClientFactory_Accessor.serverCrtData;
      // Replacing the held bytes before CreateClient shows the validator compares against what the
      // factory held at creation: now the other certificate passes and the server's fails. The
      // finally block restores the bytes for later tests.
      AdminServiceClientFactory_Accessor.serverCrtData = other.RawData;
      try {
        using (AdminServiceClient client = AdminServiceClientFactory_Accessor.CreateClient()) {
          DeploymentServerCertificateValidator_Accessor validator = DeploymentServerCertificateValidator_Accessor.AttachShadow(
            client.ClientCredentials.ServiceCertificate.Authentication.CustomCertificateValidator);
          validator.Validate(other);
          Assert.Throws<SecurityTokenValidationException>(() => validator.Validate(server));
        }
      } finally {
        AdminServiceClientFactory_Accessor.serverCrtData = embedded;
      }
    }

    [Fact]
    public void StarterShowsTheUpdatesItemOnlyWhenTheServerHasANewerPlugin() {
      // deployed before the window exists: a WCF call on a thread with the WinForms context can hang under Mono
      using (AdminServiceClient admin = AdminServiceClientFactory_Accessor.CreateClient()) {
        admin.DeployPlugin(Plugin("NorvaVex.PluginInfrastructure", "3.4.0.0"), new byte[0]); // bin/ holds 3.3
      }
      // Kept so the check can return to the server after trying an address where nothing listens.
      string standIn = DeploymentSettings.UpdateLocation;
      using (StarterForm form = new StarterForm()) {
        StarterForm_Accessor starter = StarterForm_Accessor.AttachShadow(form);
        // Plugins are discovered before the check, so it has installed versions to compare with
        // the server's 3.4.
        starter.pluginManager.DiscoverAndCheckPlugins();
        IntPtr handle = form.Handle; // the check reports through the window's messages

        DeploymentSettings.UpdateLocation = FreeLoopbackLocation(); // nobody listens there
        starter.CheckUpdatesAvailableAsync();
        // Nothing answers there, so after two seconds of pumping no updates may be found; done
        // returns false to wait the full time.
        PumpMessages(TimeSpan.FromSeconds(2), () => false);
        Assert.False(starter.updatesAvailable);

        DeploymentSettings.UpdateLocation = standIn;
        starter.CheckUpdatesAvailableAsync();
        // Against the server holding 3.4 the check should set updatesAvailable; pumping stops as
        // soon as it does, or after 20 seconds.
        PumpMessages(TimeSpan.FromSeconds(20), () => starter.updatesAvailable);
        // The list view must then contain the updates item, matched by the name the accessor
        // exposes.
        Assert.Contains(starter.applicationsListView.Items.Cast<ListViewItem>(), i => i.Text == StarterForm_Accessor.updatePluginsItemName);
      }
    }

    /// <summary>
    /// Processes window messages every 20 ms until done returns true or the timeout passes. The
    /// check reports through the window's messages, so they are handled only while this loop runs.
    /// </summary>
    private static void PumpMessages(TimeSpan timeout, Func<bool> done) {
      DateTime end = DateTime.Now + timeout;
      while (!done() && DateTime.Now < end) {
        Application.DoEvents();
        System.Threading.Thread.Sleep(20);
      }
    }
  }
}
