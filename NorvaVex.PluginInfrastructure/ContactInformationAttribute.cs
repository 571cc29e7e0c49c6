using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The contact (name and e-mail address) of the developer of a plugin.
  /// </summary>
  [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
  public sealed class ContactInformationAttribute : Attribute {
    private string name;
    /// <summary>The name of the contact.</summary>
    public string Name {
      get { return name; }
    }

    private string email;
    /// <summary>The e-mail address of the contact.</summary>
    public string EMail {
      get { return email; }
    }

    public ContactInformationAttribute(string name, string email) {
      this.name = name;
      this.email = email;
    }
  }
}
