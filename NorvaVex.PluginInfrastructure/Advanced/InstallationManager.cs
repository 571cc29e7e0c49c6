using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using NorvaVex.PluginInfrastructure.Advanced.DeploymentService;
using NorvaVex.PluginInfrastructure.Manager;
using PluginDescription = NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription;

namespace NorvaVex.PluginInfrastructure.Advanced {
  /// <summary>
  /// Installs, updates and removes plugins in a plugin folder. Packages come from the update
  /// service and are unpacked into the folder. Each action raises a before-event that a handler
  /// may cancel and, per plugin, an after-event.
  /// </summary>
  internal class InstallationManager {
    public event EventHandler<PluginInfrastructureCancelEventArgs> PreUpdatePlugin;
    public event EventHandler<PluginInfrastructureCancelEventArgs> PreRemovePlugin;
    public event EventHandler<PluginInfrastructureCancelEventArgs> PreInstallPlugin;
    public event EventHandler<PluginInfrastructureEventArgs> PluginUpdated;
    public event EventHandler<PluginInfrastructureEventArgs> PluginRemoved;
    public event EventHandler<PluginInfrastructureEventArgs> PluginInstalled;

    private string pluginDir;

    public InstallationManager(string pluginDir) {
      this.pluginDir = pluginDir;
    }

    #region Remote lists
    /// <summary>
    /// The plugins the update service offers.
    /// </summary>
    public IEnumerable<IPluginDescription> GetRemotePluginList() {
      using (var client = UpdateServiceClientFactory.CreateClient()) {
        return client.GetPlugins();
      }
    }

    /// <summary>
    /// For each of the local plugins that the update service offers in a newer version, the
    /// newest of them.
    /// </summary>
    public IEnumerable<IPluginDescription> GetNewerRemotePlugins(IEnumerable<IPluginDescription> localPlugins) {
      var remotePlugins = GetRemotePluginList();
      return (from local in localPlugins
              let newest = (from remote in remotePlugins
                            where remote.Name == local.Name && remote.Version > local.Version
                            orderby remote.Version descending
                            select remote).FirstOrDefault()
              where newest != null
              select newest).ToList();
    }

    /// <summary>
    /// The products the update service offers.
    /// </summary>
    public IEnumerable<ProductDescription> GetRemoteProductList() {
      using (var client = UpdateServiceClientFactory.CreateClient()) {
        return client.GetProducts();
      }
    }
    #endregion

    #region Install, update, remove
    /// <summary>
    /// Downloads the packages of the plugins and unpacks them into the plugin folder, unless a
    /// PreInstallPlugin handler cancels.
    /// </summary>
    public void Install(IEnumerable<IPluginDescription> plugins) {
      var args = new PluginInfrastructureCancelEventArgs(plugins);
      OnPreInstall(args);
      if (args.Cancel) return;
      foreach (var plugin in Download(plugins)) OnInstalled(new PluginInfrastructureEventArgs(plugin));
    }

    /// <summary>
    /// Replaces installed plugins by the given (newer) versions from the update service, unless a
    /// PreUpdatePlugin handler cancels.
    /// </summary>
    public void Update(IEnumerable<IPluginDescription> plugins) {
      var args = new PluginInfrastructureCancelEventArgs(plugins);
      OnPreUpdate(args);
      if (args.Cancel) return;
      foreach (var plugin in Download(plugins)) OnUpdated(new PluginInfrastructureEventArgs(plugin));
    }

    /// <summary>
    /// Deletes the files of the plugins from the plugin folder, unless a PreRemovePlugin handler
    /// cancels.
    /// </summary>
    public void Remove(IEnumerable<IPluginDescription> plugins) {
      var args = new PluginInfrastructureCancelEventArgs(plugins);
      OnPreDelete(args);
      if (args.Cancel) return;
      foreach (var plugin in plugins) {
        foreach (var file in plugin.Files) {
          string path = Path.Combine(pluginDir, file.Name);
          if (File.Exists(path)) File.Delete(path);
        }
        OnDeleted(new PluginInfrastructureEventArgs(plugin));
      }
    }

    // Fetches and unpacks each plugin's package, yielding each plugin once it is in place.
    private IEnumerable<IPluginDescription> Download(IEnumerable<IPluginDescription> plugins) {
      using (var client = UpdateServiceClientFactory.CreateClient()) {
        foreach (var plugin in plugins.ToList()) {
          var description = plugin as PluginDescription ?? new PluginDescription(plugin.Name, plugin.Version,
            Enumerable.Empty<PluginDescription>(), plugin.ContactName, plugin.ContactEmail, plugin.LicenseText);
          byte[] package = client.GetPlugin(description);
          if (package == null) throw new InvalidOperationException("The server has no package for " + plugin + ".");
          Unpack(package);
          yield return plugin;
        }
      }
    }

    /// <summary>
    /// Extracts a zip package into the plugin folder, overwriting files of the same name.
    /// </summary>
    private void Unpack(byte[] zippedPackage) {
      using (var archive = new ZipArchive(new MemoryStream(zippedPackage), ZipArchiveMode.Read)) {
        foreach (var entry in archive.Entries) {
          if (string.IsNullOrEmpty(entry.Name)) continue; // a folder entry
          string path = Path.Combine(pluginDir, entry.FullName);
          Directory.CreateDirectory(Path.GetDirectoryName(path));
          using (var source = entry.Open())
          using (var target = File.Create(path)) {
            source.CopyTo(target);
          }
        }
      }
    }
    #endregion

    #region Events
    private void OnPreUpdate(PluginInfrastructureCancelEventArgs args) {
      var handler = PreUpdatePlugin;
      if (handler != null) handler(this, args);
    }

    private void OnUpdated(PluginInfrastructureEventArgs args) {
      var handler = PluginUpdated;
      if (handler != null) handler(this, args);
    }

    private void OnPreDelete(PluginInfrastructureCancelEventArgs args) {
      var handler = PreRemovePlugin;
      if (handler != null) handler(this, args);
    }

    private void OnDeleted(PluginInfrastructureEventArgs args) {
      var handler = PluginRemoved;
      if (handler != null) handler(this, args);
    }

    private void OnPreInstall(PluginInfrastructureCancelEventArgs args) {
      var handler = PreInstallPlugin;
      if (handler != null) handler(this, args);
    }

    private void OnInstalled(PluginInfrastructureEventArgs args) {
      var handler = PluginInstalled;
      if (handler != null) handler(this, args);
    }
    #endregion
  }
}
