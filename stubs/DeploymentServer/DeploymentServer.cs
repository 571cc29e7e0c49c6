// STAND-IN, not the real thing: a small replacement for the deployment server, which can't be had.
// It hosts the update service and the admin service of NorvaVex.PluginInfrastructure-3.3 (its own contract and
// data-contract types) over BasicHttpBinding, starts empty and keeps in memory only what the admin service deploys.
// It checks neither user name nor password and uses no certificate (plain HTTP).
//
//   mono bin/NorvaVex.DeploymentServer.exe [UPDATE-LOCATION]     (default: the settings' update location)

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;

namespace NorvaVex.DeploymentServer {
  /// <summary>
  /// The stand-in deployment server: one in-memory store behind both services.
  /// </summary>
  [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
  public class DeploymentServer : IUpdateService, IAdminService {
    private readonly object locker = new object();
    private readonly Dictionary<PluginDescription, byte[]> packages = new Dictionary<PluginDescription, byte[]>();
    private readonly List<ProductDescription> products = new List<ProductDescription>();

    /// <summary>
    /// Opens a host with both services below the update location: UpdateService.svc and AdminService.svc.
    /// </summary>
    public static ServiceHost Open(string updateLocation) {
      string baseAddress = updateLocation.TrimEnd('/') + "/";
      ServiceHost host = new ServiceHost(new DeploymentServer());
      host.AddServiceEndpoint(typeof(IUpdateService), DeploymentClients.CreateBinding(), new Uri(baseAddress + "UpdateService.svc"));
      host.AddServiceEndpoint(typeof(IAdminService), DeploymentClients.CreateBinding(), new Uri(baseAddress + "AdminService.svc"));
      host.Open();
      return host;
    }

    #region IUpdateService
    public byte[] GetPlugin(PluginDescription description) {
      lock (locker) {
        byte[] package;
        return packages.TryGetValue(description, out package) ? package : null;
      }
    }

    public ProductDescription[] GetProducts() {
      lock (locker) return products.ToArray();
    }

    public PluginDescription[] GetPlugins() {
      lock (locker) return packages.Keys.ToArray();
    }
    #endregion

    #region IAdminService
    public void DeployProduct(ProductDescription product) {
      lock (locker) {
        products.RemoveAll(p => IsSame(p, product));
        products.Add(product);
      }
    }

    public void DeleteProduct(ProductDescription product) {
      lock (locker) products.RemoveAll(p => IsSame(p, product));
    }

    public void DeployPlugin(PluginDescription plugin, byte[] zipFile) {
      lock (locker) {
        packages.Remove(plugin);
        packages.Add(plugin, zipFile);
      }
    }
    #endregion

    private static bool IsSame(ProductDescription a, ProductDescription b) {
      return a.Name == b.Name && object.Equals(a.Version, b.Version);
    }

    public static void Main(string[] args) {
      string updateLocation = args.Length > 0 ? args[0] : DeploymentSettings.UpdateLocation;
      ServiceHost host = Open(updateLocation);
      Console.WriteLine("Stand-in deployment server (in memory, starts empty) at " + updateLocation);
      Console.WriteLine("  " + updateLocation.TrimEnd('/') + "/UpdateService.svc, " + updateLocation.TrimEnd('/') + "/AdminService.svc");
      Console.WriteLine("Press Enter to stop (Ctrl+C when run without input).");
      if (Console.ReadLine() == null) System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
      host.Close();
    }
  }
}
