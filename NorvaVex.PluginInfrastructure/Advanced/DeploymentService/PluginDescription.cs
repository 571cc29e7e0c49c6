/*
 * Serves as the data contract that the update and admin services exchange, and as the
 * IPluginDescription that installing code works with. WCF fills the private fields through the
 * DataMember properties, and ExtensionData keeps members this contract does not know. Equality by
 * name and version alone drives the List.Contains checks in the views and in InstallationManager.
 * For IPluginDescription, a null dependency array becomes an empty sequence, and both Description
 * and Files are always empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
  /// <summary>
  /// A plugin as the deployment service knows it: name, version, contact, license text and its dependencies.
  /// Two descriptions are equal when name and version are.
  /// </summary>
  [DataContract]
  public class PluginDescription : IExtensibleDataObject, IPluginDescription {
    private ExtensionDataObject extensionDataField;
    private string ContactEmailField;
    private string ContactNameField;
    private PluginDescription[] DependenciesField;
    private string LicenseTextField;
    private string NameField;
    private Version VersionField;

    public PluginDescription() {
    }

    public PluginDescription(string name, Version version, IEnumerable<PluginDescription> dependencies,
      string contactName, string contactEmail, string licenseText) {
      NameField = name;
      VersionField = version;
      // The dependencies are copied into an array once, so a lazy query passed in is evaluated
      // here. A null argument throws.
      DependenciesField = dependencies.ToArray();
      ContactNameField = contactName;
      ContactEmailField = contactEmail;
      LicenseTextField = licenseText;
    }

    #region Data members
    public ExtensionDataObject ExtensionData {
      get { return extensionDataField; }
      set { extensionDataField = value; }
    }

    [DataMember]
    public string ContactEmail {
      get { return ContactEmailField; }
      set { ContactEmailField = value; }
    }

    [DataMember]
    public string ContactName {
      get { return ContactNameField; }
      set { ContactNameField = value; }
    }

    [DataMember]
    public PluginDescription[] Dependencies {
      get { return DependenciesField; }
      set { DependenciesField = value; }
    }

    [DataMember]
    public string LicenseText {
      get { return LicenseTextField; }
      set { LicenseTextField = value; }
    }

    [DataMember]
    public string Name {
      get { return NameField; }
      set { NameField = value; }
    }

    [DataMember]
    public Version Version {
      get { return VersionField; }
      set { VersionField = value; }
    }
    #endregion

    #region IPluginDescription
    /// <summary>
    /// The service keeps no description text; empty.
    /// </summary>
    public string Description {
      get { return string.Empty; }
    }

    IEnumerable<IPluginDescription> IPluginDescription.Dependencies {
      // A null array, as after deserialising without that member, yields an empty sequence. Array
      // covariance makes the cast valid.
      get { return (IEnumerable<IPluginDescription>)Dependencies ?? Enumerable.Empty<IPluginDescription>(); }
    }

    /// <summary>
    /// A description on the server carries no files (they travel as the plugin's zip package): empty.
    /// </summary>
    public IEnumerable<IPluginFile> Files {
      get { return Enumerable.Empty<IPluginFile>(); }
    }
    #endregion

    public override string ToString() {
      // For example, name "Foo" with version 1.2 gives "Foo 1.2"; InstallationManager uses this in
      // its missing-package message.
      return Name + " " + Version;
    }

    public override bool Equals(object obj) {
      PluginDescription other = obj as PluginDescription;
      // object.Equals also accepts two null versions as equal.
      return other != null && other.Name == Name && object.Equals(other.Version, Version);
    }

    public override int GetHashCode() {
      // XOR of the two hashes is consistent with Equals; a null name or version contributes 0.
      return (Name == null ? 0 : Name.GetHashCode()) ^ (Version == null ? 0 : Version.GetHashCode());
    }
  }
}
