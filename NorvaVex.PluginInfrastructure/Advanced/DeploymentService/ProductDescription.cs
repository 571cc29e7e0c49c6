/*
 * Holds a product as a data contract: a name, a version and the array of its plugin descriptions.
 * The views check a plugin row when its description is in Plugins, which relies on
 * PluginDescription's name-and-version equality. ProductDescription itself compares by reference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// A product on the deployment service: a named, versioned set of plugins.
  /// </summary>
  [DataContract]
  public class ProductDescription : IExtensibleDataObject {
    private ExtensionDataObject extensionDataField;
    private string NameField;
    private PluginDescription[] PluginsField;
    private Version VersionField;

    public ProductDescription() {
    }

    public ProductDescription(string name, Version version, IEnumerable<PluginDescription> plugins) {
      NameField = name;
      VersionField = version;
      // ToArray evaluates the query passed in now. EditProductsView therefore captures the plugins
      // checked at the moment Deploy is clicked, not at the later background call.
      PluginsField = plugins.ToArray();
    }

    public ExtensionDataObject ExtensionData {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    [DataMember]
    public string Name {
      get { return NameField; }
      set { NameField = value; }
    }

    [DataMember]
    public PluginDescription[] Plugins {
      get { return PluginsField; }
      set { PluginsField = value; }
    }

    [DataMember]
    public Version Version {
      get { return VersionField; }
      set { VersionField = value; }
    }
  }
}
