/*
 * Gives tests reflective access to the non-public members of the plugin infrastructure's argument
 * types, argument parser, attributes and file-type enum, using MSTest's PrivateType and
 * PrivateObject. Each class builds one PrivateType in its static constructor from an assembly name
 * and a type name. Static members call through that PrivateType directly, while instance members
 * call through a PrivateObject made by AttachShadow. Every member is reached by its name, so a
 * renamed or re-typed target member fails only at run time, when the reflective lookup finds no
 * match. The three argument wrappers reuse the instance forwarders of the generic
 * CommandLineArgument_Accessor and hide its static type handle with their own.
 */
namespace NorvaVex.PluginInfrastructure {
  using System;
  using System.Reflection;
  using Microsoft.VisualStudio.TestTools.UnitTesting;

  /// <summary>
  /// Wraps a string-valued OpenArgument; Value, Valid, Equals and GetHashCode come from the generic
  /// base and forward to the same wrapped object.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.OpenArgument")]
  public class OpenArgument_Accessor : CommandLineArgument_Accessor<string> {
    /// <summary>
    /// Hides the base class's static handle, so ShadowedType and AttachShadow here refer to
    /// OpenArgument itself and not to the type the generic base resolves for string; each class
    /// keeps its own copy because statics belong to one class.
    /// </summary>
    protected static new PrivateType m_privateType;

    static OpenArgument_Accessor() {
      // Runs once, before the class is first used; if the assembly or type cannot be loaded, the
      // error reaches the caller wrapped in a TypeInitializationException at whichever member was
      // touched first.
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.OpenArgument");
    }

    /// <summary>
    /// BaseShadow keeps the wrapper as m_privateObject, which every instance forwarder uses.
    /// </summary>
    public OpenArgument_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static new PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static new OpenArgument_Accessor AttachShadow(object target) {
      // Binds the given object to this class's PrivateType, so lookups by name resolve against
      // OpenArgument's own members even when the object was handed over as a base type.
      return new OpenArgument_Accessor(new PrivateObject(target, m_privateType));
    }

    /// <summary>
    /// Overrides the base's virtual forwarder, so a call made through a
    /// CommandLineArgument_Accessor reference lands here; the target's CheckValidity is protected
    /// and is reached only by name, and the empty Type array selects the overload with no
    /// parameters.
    /// </summary>
    [Shadowing("CheckValidity@0")]
    public override bool CheckValidity() {
      return (bool)m_privateObject.Invoke("CheckValidity", new Type[0], new object[0]);
    }
  }

  /// <summary>
  /// Follows the OpenArgument_Accessor pattern for a boolean-valued argument and adds read access
  /// to the argument's static TOKEN field.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.HideStarterArgument")]
  public class HideStarterArgument_Accessor : CommandLineArgument_Accessor<bool> {
    protected static new PrivateType m_privateType;

    static HideStarterArgument_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.HideStarterArgument");
    }

    public HideStarterArgument_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static new PrivateType ShadowedType {
      get { return m_privateType; }
    }

    /// <summary>
    /// Gives a bool-valued wrapper around an existing HideStarterArgument.
    /// </summary>
    public static new HideStarterArgument_Accessor AttachShadow(object target) {
      return new HideStarterArgument_Accessor(new PrivateObject(target, m_privateType));
    }

    [Shadowing("CheckValidity@0")]
    public override bool CheckValidity() {
      return (bool)m_privateObject.Invoke("CheckValidity", new Type[0], new object[0]);
    }

    /// <summary>
    /// Reads the static field through the PrivateType, so no instance is needed; the cast throws
    /// InvalidCastException if the field holds something other than a string.
    /// </summary>
    [Shadowing("TOKEN")]
    public static string TOKEN {
      get { return (string)m_privateType.GetStaticField("TOKEN"); }
    }
  }

  /// <summary>
  /// Wraps a string-valued StartArgument with the same members as HideStarterArgument_Accessor;
  /// this TOKEN is read from StartArgument and is not shared with the other class.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.StartArgument")]
  public class StartArgument_Accessor : CommandLineArgument_Accessor<string> {
    protected static new PrivateType m_privateType;

    static StartArgument_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.StartArgument");
    }

    public StartArgument_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static new PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static new StartArgument_Accessor AttachShadow(object target) {
      return new StartArgument_Accessor(new PrivateObject(target, m_privateType));
    }

    [Shadowing("CheckValidity@0")]
    public override bool CheckValidity() {
      return (bool)m_privateObject.Invoke("CheckValidity", new Type[0], new object[0]);
    }

    [Shadowing("TOKEN")]
    public static string TOKEN {
      get { return (string)m_privateType.GetStaticField("TOKEN"); }
    }
  }

  /// <summary>
  /// Derives from BaseShadow directly because it wraps the parser and not an argument; its
  /// forwarders are static and need no wrapped instance.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.CommandLineArgumentHandling")]
  public class CommandLineArgumentHandling_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static CommandLineArgumentHandling_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.CommandLineArgumentHandling");
    }

    public CommandLineArgumentHandling_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static CommandLineArgumentHandling_Accessor AttachShadow(object target) {
      return new CommandLineArgumentHandling_Accessor(new PrivateObject(target, m_privateType));
    }

    /// <summary>
    /// Hands the whole array to the target's static GetArguments; the one-entry Type array picks
    /// the overload that takes string[]. The results are the real argument objects, so a test wraps
    /// one with the matching AttachShadow to reach its protected members.
    /// </summary>
    [Shadowing("GetArguments@1")]
    public static ICommandLineArgument[] GetArguments(string[] args) {
      return (ICommandLineArgument[])m_privateType.InvokeStatic("GetArguments", new Type[] { typeof(string[]) }, new object[] { args });
    }

    /// <summary>
    /// Parses one entry the same way; typeof(string) keeps the lookup on the overload with a single
    /// string parameter, and a null entry is passed on as it is.
    /// </summary>
    [Shadowing("ParseArgument@1")]
    public static ICommandLineArgument ParseArgument(string entry) {
      return (ICommandLineArgument)m_privateType.InvokeStatic("ParseArgument", new Type[] { typeof(string) }, new object[] { entry });
    }
  }

  /// <summary>
  /// Wraps ApplicationAttribute: the capitalized properties call the target's getters by name, and
  /// the lower-case ones read and write its fields directly.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.ApplicationAttribute")]
  public class ApplicationAttribute_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static ApplicationAttribute_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.ApplicationAttribute");
    }

    public ApplicationAttribute_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static ApplicationAttribute_Accessor AttachShadow(object target) {
      return new ApplicationAttribute_Accessor(new PrivateObject(target, m_privateType));
    }

    [Shadowing("Name")]
    public string Name {
      // A C# property getter compiles to a method named get_ followed by the property name, which
      // is why the forwarder invokes get_Name with no parameters.
      [Shadowing("get_Name@0")]
      get { return (string)m_privateObject.Invoke("get_Name", new Type[0], new object[0]); }
    }

    [Shadowing("Description")]
    public string Description {
      [Shadowing("get_Description@0")]
      get { return (string)m_privateObject.Invoke("get_Description", new Type[0], new object[0]); }
    }

    [Shadowing("RestartOnErrors")]
    public bool RestartOnErrors {
      // The object returned by Invoke is unboxed to bool; a null or non-bool result throws at the
      // cast.
      [Shadowing("get_RestartOnErrors@0")]
      get { return (bool)m_privateObject.Invoke("get_RestartOnErrors", new Type[0], new object[0]); }
    }

    /// <summary>
    /// Field access reads or writes the stored value without running the getter; SetField takes any
    /// object, so a value of the wrong type fails only when it is written.
    /// </summary>
    [Shadowing("name")]
    public string name {
      get { return (string)m_privateObject.GetField("name"); }
      set { m_privateObject.SetField("name", value); }
    }

    [Shadowing("description")]
    public string description {
      get { return (string)m_privateObject.GetField("description"); }
      set { m_privateObject.SetField("description", value); }
    }

    /// <summary>
    /// The bool is boxed on the way into SetField and unboxed on the way out of GetField.
    /// </summary>
    [Shadowing("restartOnErrors")]
    public bool restartOnErrors {
      get { return (bool)m_privateObject.GetField("restartOnErrors"); }
      set { m_privateObject.SetField("restartOnErrors", value); }
    }
  }

  /// <summary>
  /// Uses the getter-and-field layout of ApplicationAttribute_Accessor for a name and an e-mail
  /// value.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.ContactInformationAttribute")]
  public class ContactInformationAttribute_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static ContactInformationAttribute_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.ContactInformationAttribute");
    }

    public ContactInformationAttribute_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static ContactInformationAttribute_Accessor AttachShadow(object target) {
      return new ContactInformationAttribute_Accessor(new PrivateObject(target, m_privateType));
    }

    [Shadowing("Name")]
    public string Name {
      [Shadowing("get_Name@0")]
      get { return (string)m_privateObject.Invoke("get_Name", new Type[0], new object[0]); }
    }

    /// <summary>
    /// The getter name keeps the property's casing, get_EMail, while the field is email; both names
    /// must match the target exactly, since the default reflective lookup is case-sensitive.
    /// </summary>
    [Shadowing("EMail")]
    public string EMail {
      [Shadowing("get_EMail@0")]
      get { return (string)m_privateObject.Invoke("get_EMail", new Type[0], new object[0]); }
    }

    [Shadowing("name")]
    public string name {
      get { return (string)m_privateObject.GetField("name"); }
      set { m_privateObject.SetField("name", value); }
    }

    [Shadowing("email")]
    public string email {
      get { return (string)m_privateObject.GetField("email"); }
      set { m_privateObject.SetField("email", value); }
    }
  }

  /// <summary>
  /// Forwards no members; tests use it to get the target Type through ShadowedType or to wrap an
  /// existing instance.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.NonDiscoverableTypeAttribute")]
  public class NonDiscoverableTypeAttribute_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static NonDiscoverableTypeAttribute_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.NonDiscoverableTypeAttribute");
    }

    public NonDiscoverableTypeAttribute_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static NonDiscoverableTypeAttribute_Accessor AttachShadow(object target) {
      return new NonDiscoverableTypeAttribute_Accessor(new PrivateObject(target, m_privateType));
    }
  }

  /// <summary>
  /// Mirrors ApplicationAttribute_Accessor, with a System.Version in place of the restart flag.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.PluginAttribute")]
  public class PluginAttribute_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static PluginAttribute_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.PluginAttribute");
    }

    public PluginAttribute_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static PluginAttribute_Accessor AttachShadow(object target) {
      return new PluginAttribute_Accessor(new PrivateObject(target, m_privateType));
    }

    [Shadowing("Name")]
    public string Name {
      [Shadowing("get_Name@0")]
      get { return (string)m_privateObject.Invoke("get_Name", new Type[0], new object[0]); }
    }

    [Shadowing("Description")]
    public string Description {
      [Shadowing("get_Description@0")]
      get { return (string)m_privateObject.Invoke("get_Description", new Type[0], new object[0]); }
    }

    [Shadowing("Version")]
    public Version Version {
      // System.Version is a reference type, so the cast after Invoke is a reference cast and a
      // null result passes through without error.
      [Shadowing("get_Version@0")]
      get { return (Version)m_privateObject.Invoke("get_Version", new Type[0], new object[0]); }
    }

    [Shadowing("name")]
    public string name {
      get { return (string)m_privateObject.GetField("name"); }
      set { m_privateObject.SetField("name", value); }
    }

    [Shadowing("description")]
    public string description {
      get { return (string)m_privateObject.GetField("description"); }
      set { m_privateObject.SetField("description", value); }
    }

    [Shadowing("version")]
    public Version version {
      get { return (Version)m_privateObject.GetField("version"); }
      set { m_privateObject.SetField("version", value); }
    }
  }

  /// <summary>
  /// Exposes a dependency name and the Version paired with it, both through the getters and through
  /// the fields directly.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.PluginDependencyAttribute")]
  public class PluginDependencyAttribute_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static PluginDependencyAttribute_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.PluginDependencyAttribute");
    }

    public PluginDependencyAttribute_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static PluginDependencyAttribute_Accessor AttachShadow(object target) {
      return new PluginDependencyAttribute_Accessor(new PrivateObject(target, m_privateType));
    }

    [Shadowing("Dependency")]
    public string Dependency {
      [Shadowing("get_Dependency@0")]
      get { return (string)m_privateObject.Invoke("get_Dependency", new Type[0], new object[0]); }
    }

    [Shadowing("Version")]
    public Version Version {
      [Shadowing("get_Version@0")]
      get { return (Version)m_privateObject.Invoke("get_Version", new Type[0], new object[0]); }
    }

    [Shadowing("dependency")]
    public string dependency {
      get { return (string)m_privateObject.GetField("dependency"); }
      set { m_privateObject.SetField("dependency", value); }
    }

    [Shadowing("version")]
    public Version version {
      get { return (Version)m_privateObject.GetField("version"); }
      set { m_privateObject.SetField("version", value); }
    }
  }

  /// <summary>
  /// Wraps an enum: its one instance field is value__, the field in which the runtime stores each
  /// enum value, and the named constants are static fields read through the PrivateType.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.PluginFileType")]
  public class PluginFileType_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static PluginFileType_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.PluginFileType");
    }

    public PluginFileType_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    /// <summary>
    /// Creates a new target from the referenced type with no constructor arguments, which for an
    /// enum is its zero value; the cast to object[] picks the PrivateObject constructor that takes
    /// an argument array.
    /// </summary>
    public PluginFileType_Accessor() : base(new PrivateObject(m_privateType.ReferencedType, (object[])null)) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static PluginFileType_Accessor AttachShadow(object target) {
      return new PluginFileType_Accessor(new PrivateObject(target, m_privateType));
    }

    /// <summary>
    /// Reads and writes the stored number as int; the casts assume the enum's underlying type is
    /// int.
    /// </summary>
    [Shadowing("value__")]
    public int value__ {
      get { return (int)m_privateObject.GetField("value__"); }
      set { m_privateObject.SetField("value__", value); }
    }

    /// <summary>
    /// Each constant is a static literal field of the enum, so GetStaticField returns a boxed
    /// PluginFileType that is cast back; the result is the real enum value and not a
    /// PluginFileType_Accessor.
    /// </summary>
    [Shadowing("Assembly")]
    public static PluginFileType Assembly {
      get { return (PluginFileType)m_privateType.GetStaticField("Assembly"); }
    }

    [Shadowing("NativeDll")]
    public static PluginFileType NativeDll {
      get { return (PluginFileType)m_privateType.GetStaticField("NativeDll"); }
    }

    [Shadowing("Data")]
    public static PluginFileType Data {
      get { return (PluginFileType)m_privateType.GetStaticField("Data"); }
    }

    /// <summary>
    /// Like the other constants, throws at first use if the target enum has no member of this name.
    /// </summary>
    [Shadowing("License")]
    public static PluginFileType License {
      get { return (PluginFileType)m_privateType.GetStaticField("License"); }
    }
  }

  /// <summary>
  /// Pairs a file name with a PluginFileType; FileType returns the real enum, which
  /// PluginFileType_Accessor.AttachShadow can wrap when a test needs its value__.
  /// </summary>
  [Shadowing("NorvaVex.PluginInfrastructure.PluginFileAttribute")]
  public class PluginFileAttribute_Accessor : BaseShadow {
    protected static PrivateType m_privateType;

    static PluginFileAttribute_Accessor() {
      m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.PluginFileAttribute");
    }

    public PluginFileAttribute_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static PluginFileAttribute_Accessor AttachShadow(object target) {
      return new PluginFileAttribute_Accessor(new PrivateObject(target, m_privateType));
    }

    [Shadowing("FileName")]
    public string FileName {
      [Shadowing("get_FileName@0")]
      get { return (string)m_privateObject.Invoke("get_FileName", new Type[0], new object[0]); }
    }

    /// <summary>
    /// The getter is called by name and its boxed enum result is unboxed to the real
    /// PluginFileType.
    /// </summary>
    [Shadowing("FileType")]
    public PluginFileType FileType {
      [Shadowing("get_FileType@0")]
      get { return (PluginFileType)m_privateObject.Invoke("get_FileType", new Type[0], new object[0]); }
    }

    [Shadowing("fileName")]
    public string fileName {
      get { return (string)m_privateObject.GetField("fileName"); }
      set { m_privateObject.SetField("fileName", value); }
    }

    /// <summary>
    /// Writing fileType stores the enum value in the target's field without going through any
    /// property.
    /// </summary>
    [Shadowing("fileType")]
    public PluginFileType fileType {
      get { return (PluginFileType)m_privateObject.GetField("fileType"); }
      set { m_privateObject.SetField("fileType", value); }
    }
  }
}
