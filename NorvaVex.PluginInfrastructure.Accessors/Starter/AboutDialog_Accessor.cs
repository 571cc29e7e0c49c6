namespace NorvaVex.PluginInfrastructure.Starter {
  /// <summary>
  /// Provides accessors to protected and private properties, methods, and fields for instances of type "AboutDialog".
  /// </summary>
  [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Starter.AboutDialog")]
  public class AboutDialog_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow {
    /// <summary>
    /// Static and shared by every accessor instance. It is assigned once in the static constructor
    /// and only read afterwards, so all instances resolve members against the same dialog type.
    /// </summary>
    protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    /// <summary>
    /// Initializes static members of the "AboutDialog_Accessor" class.
    /// </summary>
    static AboutDialog_Accessor() {
      // The dialog type is located by its full assembly name and type name, both given as strings.
      // Renaming the type, or changing the assembly's name, version or public key token, is
      // therefore not caught by the compiler. If the lookup throws here, the exception escapes the
      // static constructor, and every later use of this class fails with
      // TypeInitializationException.
      m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Starter.AboutDialog");
    }

    /// <summary>
    /// Initializes a new instance of the "AboutDialog_Accessor" class.
    /// </summary>
    /// <param name="target">The existing instance of the class type to shadow.</param>
    public AboutDialog_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
            base(target) {
    }

    /// <summary>
    /// Gets the "PrivateType" instance of this class.
    /// </summary>
    public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
      get {
        // Exposes the same shared PrivateType, letting tests reach static members of the dialog
        // without creating an instance.
        return m_privateType;
      }
    }

    /// <summary>
    /// Attaches a shadow instance to an existing object.
    /// </summary>
    /// <param name="target">The object to shadow.</param>
    /// <returns>The shadow instance.</returns>
    public static AboutDialog_Accessor AttachShadow(object target) {
      // The PrivateType is passed along with the target so that members are looked up on the
      // dialog type named above rather than on the target's runtime type. Each call builds a new
      // wrapper, so attaching twice to one object gives two accessors over the same instance.
      return new AboutDialog_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "UpdatePluginList".
    /// </summary>
    /// <param name="plugins">
    /// This parameter is of type "IEnumerable"&lt;"IPluginDescription"&gt; in assembly "NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec".
    /// </param>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("UpdatePluginList@1")]
    public void UpdatePluginList(global::System.Collections.Generic.IEnumerable<IPluginDescription> plugins) {
      // paramTypes and paramValues are parallel arrays: entry i of one describes entry i of the
      // other. Both lengths must equal the target method's parameter count.
      global::System.Type[] paramTypes = new global::System.Type[1];
      object[] paramValues = new object[1];
      // The parameter type is stated explicitly, so the method is chosen by its declared signature
      // and a null plugins value still resolves to it.
      paramTypes[0] = typeof(global::System.Collections.Generic.IEnumerable<IPluginDescription>);
      paramValues[0] = plugins;
      m_privateObject.Invoke("UpdatePluginList", paramTypes, paramValues);
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "CreateListViewItem".
    /// </summary>
    /// <param name="plugin">
    /// This parameter is of type "IPluginDescription" in assembly "NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec".
    /// </param>
    /// <returns>
    /// This method returns a result of type "ListViewItem" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </returns>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CreateListViewItem@1")]
    public global::System.Windows.Forms.ListViewItem CreateListViewItem(IPluginDescription plugin) {
      global::System.Type[] paramTypes = new global::System.Type[1];
      object[] paramValues = new object[1];
      paramTypes[0] = typeof(IPluginDescription);
      paramValues[0] = plugin;
      // A null result passes through this cast unchanged. A result of any type other than
      // ListViewItem throws InvalidCastException here rather than inside the test.
      return ((global::System.Windows.Forms.ListViewItem)(m_privateObject.Invoke("CreateListViewItem", paramTypes, paramValues)));
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "GetCopyright".
    /// </summary>
    /// <param name="asm">
    /// This parameter is of type "Assembly" in assembly "mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089".
    /// </param>
    /// <returns>
    /// This method returns a result of type "String" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </returns>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetCopyright@1")]
    public string GetCopyright(global::System.Reflection.Assembly asm) {
      global::System.Type[] paramTypes = new global::System.Type[1];
      object[] paramValues = new object[1];
      paramTypes[0] = typeof(global::System.Reflection.Assembly);
      paramValues[0] = asm;
      // Same contract as the other string getters: null comes back as null, and any non-string
      // result throws InvalidCastException at this cast.
      return ((string)(m_privateObject.Invoke("GetCopyright", paramTypes, paramValues)));
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "GetVersion".
    /// </summary>
    /// <returns>
    /// This method returns a result of type "String" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </returns>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetVersion@0")]
    public string GetVersion() {
      // Both arrays are empty, which selects the parameterless GetVersion. Unlike GetProduct and
      // GetCopyright, it takes no Assembly argument, so the caller cannot choose which assembly it
      // reports on.
      global::System.Type[] paramTypes = new global::System.Type[0];
      object[] paramValues = new object[0];
      return ((string)(m_privateObject.Invoke("GetVersion", paramTypes, paramValues)));
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "GetProduct".
    /// </summary>
    /// <param name="asm">
    /// This parameter is of type "Assembly" in assembly "mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089".
    /// </param>
    /// <returns>
    /// This method returns a result of type "String" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </returns>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetProduct@1")]
    public string GetProduct(global::System.Reflection.Assembly asm) {
      global::System.Type[] paramTypes = new global::System.Type[1];
      object[] paramValues = new object[1];
      paramTypes[0] = typeof(global::System.Reflection.Assembly);
      paramValues[0] = asm;
      return ((string)(m_privateObject.Invoke("GetProduct", paramTypes, paramValues)));
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "okButton_Click".
    /// </summary>
    /// <param name="sender">
    /// This parameter is of type "object" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    /// <param name="e">
    /// This parameter is of type "EventArgs" in the System, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("okButton_Click@2")]
    public void okButton_Click(object sender, global::System.EventArgs e) {
      // The sender slot is typed object to match the Windows Forms handler signature, whatever the
      // runtime type of the sender is.
      global::System.Type[] paramTypes = new global::System.Type[2];
      object[] paramValues = new object[2];
      paramTypes[0] = typeof(object);
      // This must be EventArgs to match the handler's declared second parameter; a derived args
      // type can still be passed as the value.
      paramTypes[1] = typeof(global::System.EventArgs);
      // When a test passes another accessor as the sender, its Target is unwrapped so the private
      // handler receives the real object instead of the wrapper. Without this, any handler code
      // that compares or casts sender would see a shadow type. A plain object or null passes
      // through unchanged.
      paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
      paramValues[1] = e;
      m_privateObject.Invoke("okButton_Click", paramTypes, paramValues);
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "pluginListView_ItemActivate".
    /// </summary>
    /// <param name="sender">
    /// This parameter is of type "object" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    /// <param name="e">
    /// This parameter is of type "EventArgs" in the System, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginListView_ItemActivate@2")]
    public void pluginListView_ItemActivate(object sender, global::System.EventArgs e) {
      global::System.Type[] paramTypes = new global::System.Type[2];
      object[] paramValues = new object[2];
      paramTypes[0] = typeof(object);
      paramTypes[1] = typeof(global::System.EventArgs);
      // Same unwrapping as in okButton_Click: a shadow passed as sender is replaced by its Target
      // before the call.
      paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
      paramValues[1] = e;
      m_privateObject.Invoke("pluginListView_ItemActivate", paramTypes, paramValues);
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "licenseTextBox_LinkClicked".
    /// </summary>
    /// <param name="sender">
    /// This parameter is of type "object" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    /// <param name="e">
    /// This parameter is of type "LinkClickedEventArgs" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("licenseTextBox_LinkClicked@2")]
    public void licenseTextBox_LinkClicked(object sender, global::System.Windows.Forms.LinkClickedEventArgs e) {
      global::System.Type[] paramTypes = new global::System.Type[2];
      object[] paramValues = new object[2];
      paramTypes[0] = typeof(object);
      // The rich text box handler takes LinkClickedEventArgs, which is a different type from the
      // LinkLabelLinkClickedEventArgs used by the two link-label handlers. Using the wrong one
      // here would not match the dialog's method signature.
      paramTypes[1] = typeof(global::System.Windows.Forms.LinkClickedEventArgs);
      // A shadow sender is unwrapped to its Target; any other sender, including null, is forwarded
      // as given.
      paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
      paramValues[1] = e;
      m_privateObject.Invoke("licenseTextBox_LinkClicked", paramTypes, paramValues);
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "webLinkLabel_LinkClicked".
    /// </summary>
    /// <param name="sender">
    /// This parameter is of type "object" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    /// <param name="e">
    /// This parameter is of type "LinkLabelLinkClickedEventArgs" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("webLinkLabel_LinkClicked@2")]
    public void webLinkLabel_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
      global::System.Type[] paramTypes = new global::System.Type[2];
      object[] paramValues = new object[2];
      paramTypes[0] = typeof(object);
      // The web and mail link handlers share this args type. Only the method name string tells
      // them apart, so a typo in that name fails at run time.
      paramTypes[1] = typeof(global::System.Windows.Forms.LinkLabelLinkClickedEventArgs);
      // A shadow sender is unwrapped here as well, so the handler receives the underlying object.
      paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
      paramValues[1] = e;
      m_privateObject.Invoke("webLinkLabel_LinkClicked", paramTypes, paramValues);
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "mailLinkLabel_LinkClicked".
    /// </summary>
    /// <param name="sender">
    /// This parameter is of type "object" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    /// <param name="e">
    /// This parameter is of type "LinkLabelLinkClickedEventArgs" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mailLinkLabel_LinkClicked@2")]
    public void mailLinkLabel_LinkClicked(object sender, global::System.Windows.Forms.LinkLabelLinkClickedEventArgs e) {
      global::System.Type[] paramTypes = new global::System.Type[2];
      object[] paramValues = new object[2];
      paramTypes[0] = typeof(object);
      paramTypes[1] = typeof(global::System.Windows.Forms.LinkLabelLinkClickedEventArgs);
      // Same sender unwrapping as the web link handler above.
      paramValues[0] = ((sender is global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)(sender)).Target : sender);
      paramValues[1] = e;
      m_privateObject.Invoke("mailLinkLabel_LinkClicked", paramTypes, paramValues);
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "Dispose".
    /// </summary>
    /// <param name="disposing">
    /// This parameter is of type "Boolean" in the mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </param>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dispose@1")]
    public void Dispose(bool disposing) {
      global::System.Type[] paramTypes = new global::System.Type[1];
      object[] paramValues = new object[1];
      // typeof(bool) selects the Dispose(bool) overload, whereas an empty type array would target
      // the parameterless Dispose instead. This runs the dialog's own Dispose(bool) on the wrapped
      // instance, with the flag boxed into paramValues.
      paramTypes[0] = typeof(bool);
      paramValues[0] = disposing;
      m_privateObject.Invoke("Dispose", paramTypes, paramValues);
    }

    /// <summary>
    /// Provides access to the shadowed implementation of "InitializeComponent".
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("InitializeComponent@0")]
    public void InitializeComponent() {
      global::System.Type[] paramTypes = new global::System.Type[0];
      object[] paramValues = new object[0];
      m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
    }
    /// <summary>
    /// Provides access to the shadowed implementation of the "components" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "IContainer" in the System, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("components")]
    public global::System.ComponentModel.IContainer components {
      get {
        // Fields are read by a name string, so renaming a control on the dialog still compiles and
        // fails only when this getter runs. The cast returns null while the field is unassigned.
        return ((global::System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
      }
      set {
        // Only the field on the target is reassigned. Anything that already holds the old
        // component keeps referring to it, and the old one is not disposed by this setter.
        m_privateObject.SetField("components", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "okButton" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "Button" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("okButton")]
    public global::System.Windows.Forms.Button okButton {
      get {
        // The getter returns whatever instance the dialog currently holds, so a control assigned
        // earlier through the setter is returned here.
        return ((global::System.Windows.Forms.Button)(m_privateObject.GetField("okButton")));
      }
      set {
        m_privateObject.SetField("okButton", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "pluginListView" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "ListView" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginListView")]
    public global::System.Windows.Forms.ListView pluginListView {
      get {
        return ((global::System.Windows.Forms.ListView)(m_privateObject.GetField("pluginListView")));
      }
      set {
        // Event subscriptions made on the previous list view are not moved to a control assigned
        // here, so the handlers exposed above stay attached to the old instance.
        m_privateObject.SetField("pluginListView", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "imageList" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "ImageList" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("imageList")]
    public global::System.Windows.Forms.ImageList imageList {
      get {
        // A replacement image list assigned here is not picked up by controls that already
        // reference the old one; only the dialog's field changes.
        return ((global::System.Windows.Forms.ImageList)(m_privateObject.GetField("imageList")));
      }
      set {
        m_privateObject.SetField("imageList", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "pluginNameColumnHeader" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "ColumnHeader" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginNameColumnHeader")]
    public global::System.Windows.Forms.ColumnHeader pluginNameColumnHeader {
      get {
        return ((global::System.Windows.Forms.ColumnHeader)(m_privateObject.GetField("pluginNameColumnHeader")));
      }
      set {
        m_privateObject.SetField("pluginNameColumnHeader", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "pluginVersionColumnHeader" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "ColumnHeader" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginVersionColumnHeader")]
    public global::System.Windows.Forms.ColumnHeader pluginVersionColumnHeader {
      get {
        return ((global::System.Windows.Forms.ColumnHeader)(m_privateObject.GetField("pluginVersionColumnHeader")));
      }
      set {
        m_privateObject.SetField("pluginVersionColumnHeader", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "pluginDescriptionColumnHeader" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "ColumnHeader" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginDescriptionColumnHeader")]
    public global::System.Windows.Forms.ColumnHeader pluginDescriptionColumnHeader {
      get {
        return ((global::System.Windows.Forms.ColumnHeader)(m_privateObject.GetField("pluginDescriptionColumnHeader")));
      }
      set {
        m_privateObject.SetField("pluginDescriptionColumnHeader", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "pictureBox" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "PictureBox" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pictureBox")]
    public global::System.Windows.Forms.PictureBox pictureBox {
      get {
        return ((global::System.Windows.Forms.PictureBox)(m_privateObject.GetField("pictureBox")));
      }
      set {
        m_privateObject.SetField("pictureBox", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "label" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "Label" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label")]
    public global::System.Windows.Forms.Label label {
      get {
        return ((global::System.Windows.Forms.Label)(m_privateObject.GetField("label")));
      }
      set {
        m_privateObject.SetField("label", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "label1" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "Label" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label1")]
    public global::System.Windows.Forms.Label label1 {
      get {
        return ((global::System.Windows.Forms.Label)(m_privateObject.GetField("label1")));
      }
      set {
        m_privateObject.SetField("label1", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "label3" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "Label" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label3")]
    public global::System.Windows.Forms.Label label3 {
      get {
        return ((global::System.Windows.Forms.Label)(m_privateObject.GetField("label3")));
      }
      set {
        m_privateObject.SetField("label3", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "productTextBox" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "TextBox" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("productTextBox")]
    public global::System.Windows.Forms.TextBox productTextBox {
      get {
        // Reading Text from the returned box shows what the dialog last wrote into it, without
        // re-running GetProduct.
        return ((global::System.Windows.Forms.TextBox)(m_privateObject.GetField("productTextBox")));
      }
      set {
        m_privateObject.SetField("productTextBox", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "versionTextBox" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "TextBox" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("versionTextBox")]
    public global::System.Windows.Forms.TextBox versionTextBox {
      get {
        // The text here reflects an earlier GetVersion result only if the dialog has already
        // filled the box; reading it does not trigger that call.
        return ((global::System.Windows.Forms.TextBox)(m_privateObject.GetField("versionTextBox")));
      }
      set {
        m_privateObject.SetField("versionTextBox", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "copyrightTextBox" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "TextBox" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("copyrightTextBox")]
    public global::System.Windows.Forms.TextBox copyrightTextBox {
      get {
        // Like the product and version boxes, this returns the live control, so changes a test
        // makes to it are visible to the dialog.
        return ((global::System.Windows.Forms.TextBox)(m_privateObject.GetField("copyrightTextBox")));
      }
      set {
        m_privateObject.SetField("copyrightTextBox", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "pluginsGroupBox" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "GroupBox" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginsGroupBox")]
    public global::System.Windows.Forms.GroupBox pluginsGroupBox {
      get {
        return ((global::System.Windows.Forms.GroupBox)(m_privateObject.GetField("pluginsGroupBox")));
      }
      set {
        m_privateObject.SetField("pluginsGroupBox", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "licenseTextBox" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "RichTextBox" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("licenseTextBox")]
    public global::System.Windows.Forms.RichTextBox licenseTextBox {
      get {
        // The live rich text box is returned, and licenseTextBox_LinkClicked can be driven against
        // it by passing it as the sender.
        return ((global::System.Windows.Forms.RichTextBox)(m_privateObject.GetField("licenseTextBox")));
      }
      set {
        m_privateObject.SetField("licenseTextBox", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "label2" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "Label" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label2")]
    public global::System.Windows.Forms.Label label2 {
      get {
        return ((global::System.Windows.Forms.Label)(m_privateObject.GetField("label2")));
      }
      set {
        m_privateObject.SetField("label2", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "panel1" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "Panel" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("panel1")]
    public global::System.Windows.Forms.Panel panel1 {
      get {
        return ((global::System.Windows.Forms.Panel)(m_privateObject.GetField("panel1")));
      }
      set {
        m_privateObject.SetField("panel1", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "label4" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "Label" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("label4")]
    public global::System.Windows.Forms.Label label4 {
      get {
        return ((global::System.Windows.Forms.Label)(m_privateObject.GetField("label4")));
      }
      set {
        m_privateObject.SetField("label4", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "webLinkLabel" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "LinkLabel" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("webLinkLabel")]
    public global::System.Windows.Forms.LinkLabel webLinkLabel {
      get {
        // The returned link label can be passed as the sender to webLinkLabel_LinkClicked;
        // wrapping it in a shadow first makes no difference, because the sender is unwrapped.
        return ((global::System.Windows.Forms.LinkLabel)(m_privateObject.GetField("webLinkLabel")));
      }
      set {
        m_privateObject.SetField("webLinkLabel", value);
      }
    }

    /// <summary>
    /// Provides access to the shadowed implementation of the "mailLinkLabel" field.
    /// </summary>
    /// <remarks>
    /// The get method returns a result of type "LinkLabel" in the System.Windows.Forms, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089 assembly.
    /// </remarks>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("mailLinkLabel")]
    public global::System.Windows.Forms.LinkLabel mailLinkLabel {
      get {
        // Same pattern as webLinkLabel: this is the live control, and assigning a new one leaves
        // subscriptions on the old one in place.
        return ((global::System.Windows.Forms.LinkLabel)(m_privateObject.GetField("mailLinkLabel")));
      }
      set {
        m_privateObject.SetField("mailLinkLabel", value);
      }
    }
  }
}
