namespace NorvaVex.PluginInfrastructure.Advanced {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Accessor for UploadPluginsView Class. This accessor allows Unit Tests to access items 
    /// marked with internal, private, or protected accessibility in 
    /// NorvaVex.PluginInfrastructure.Advanced.UploadPluginsView. This class is for Unit 
    /// Test use only.
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.UploadPluginsView")]
    public class UploadPluginsView_Accessor : InstallationManagerControl_Accessor {
        
        /// <summary>
        /// Holds the UploadPluginsView type, so the static members below resolve on this class even
        /// though the accessor derives from InstallationManagerControl_Accessor.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static UploadPluginsView_Accessor() {
            // The assembly identity must match exactly, as for the dialog accessor, or the first
            // use of this class fails at run time.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken" +
                    "=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.UploadPluginsView");
        }
        
        /// <summary>
        /// Initializes a new instance of the shadow class by using the target object.
        /// </summary>
        /// <param name="target">The object that contains the target of a shadow class.</param>
        public UploadPluginsView_Accessor(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the type object of the target shadow class.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// The object must be an UploadPluginsView or derive from it. A new wrapper is made on
        /// every call.
        /// </summary>
        public static UploadPluginsView_Accessor AttachShadow(object target) {
            return new UploadPluginsView_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// A shadow field for accessing the private property in target.
        /// </summary>
        [ShadowingAttribute("PluginManager")]
        public NorvaVex.PluginInfrastructure.Manager.PluginManager PluginManager {
            // This is the property, reached through its compiled accessor method. It is separate
            // from the lower-case pluginManager field further down, which is read directly.
            [ShadowingAttribute("get_PluginManager@0")]
            get {
                object[] paramArray = new object[0];
                // The view's property getter actually runs, so any logic in it runs here too.
                return ((NorvaVex.PluginInfrastructure.Manager.PluginManager)(m_privateObject.Invoke("get_PluginManager", new Type[0], paramArray)));
            }
            [ShadowingAttribute("set_PluginManager@1")]
            set {
                object[] paramArray = new object[1];
                paramArray[0] = value;
                // The view's setter runs, so whatever the view does when the property is assigned
                // happens here. Writing the pluginManager field instead skips that logic.
                m_privateObject.Invoke("set_PluginManager", new Type[1] {
                            typeof(NorvaVex.PluginInfrastructure.Manager.PluginManager)}, paramArray);
            }
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("refreshPluginsWorker_RunWorkerCompleted@2")]
        public void refreshPluginsWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            // Calling a worker handler directly runs it synchronously on the test's thread and
            // starts no BackgroundWorker. The caller must build the RunWorkerCompletedEventArgs,
            // including its result, error and cancelled values.
            m_privateObject.Invoke("refreshPluginsWorker_RunWorkerCompleted", new Type[2] {
                        typeof(object),
                        typeof(System.ComponentModel.RunWorkerCompletedEventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("refreshPluginsWorker_DoWork@2")]
        public void refreshPluginsWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            // DoWork runs here on the caller's thread, not a pool thread. Anything the handler
            // stores in e.Result stays on the passed DoWorkEventArgs, so the caller can read it
            // afterwards.
            m_privateObject.Invoke("refreshPluginsWorker_DoWork", new Type[2] {
                        typeof(object),
                        typeof(System.ComponentModel.DoWorkEventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("pluginUploadWorker_RunWorkerCompleted@2")]
        public void pluginUploadWorker_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            // As with the refresh worker, only the completion handler runs; no upload worker is
            // involved.
            m_privateObject.Invoke("pluginUploadWorker_RunWorkerCompleted", new Type[2] {
                        typeof(object),
                        typeof(System.ComponentModel.RunWorkerCompletedEventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("pluginUploadWorker_DoWork@2")]
        public void pluginUploadWorker_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            // Runs the upload work synchronously on the calling thread with the given arguments.
            m_privateObject.Invoke("pluginUploadWorker_DoWork", new Type[2] {
                        typeof(object),
                        typeof(System.ComponentModel.DoWorkEventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("uploadButton_Click@2")]
        public void uploadButton_Click(object sender, System.EventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            // A shadowed sender is unwrapped to its target before the view's click handler sees
            // it.
            m_privateObject.Invoke("uploadButton_Click", new Type[2] {
                        typeof(object),
                        typeof(System.EventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("refreshButton_Click@2")]
        public void refreshButton_Click(object sender, System.EventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            m_privateObject.Invoke("refreshButton_Click", new Type[2] {
                        typeof(object),
                        typeof(System.EventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("listView_ItemChecked@2")]
        public void listView_ItemChecked(object sender, System.Windows.Forms.ItemCheckedEventArgs e) {
            object[] paramArray = new object[2];
            paramArray[0] = ((sender != null) ? ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender) : null);
            paramArray[1] = e;
            // The checked state comes from the ItemCheckedEventArgs the caller supplies; the list
            // view is not touched before the handler runs.
            m_privateObject.Invoke("listView_ItemChecked", new Type[2] {
                        typeof(object),
                        typeof(System.Windows.Forms.ItemCheckedEventArgs)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("UpdatePluginListView@1")]
        public void UpdatePluginListView(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription> remotePlugins) {
            object[] paramArray = new object[1];
            paramArray[0] = remotePlugins;
            // The overload is chosen by the declared type IEnumerable<IPluginDescription>, so a
            // list or array can be passed and the lookup still matches.
            m_privateObject.Invoke("UpdatePluginListView", new Type[1] {
                        typeof(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("IteratePlugins@1")]
        public System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription> IteratePlugins(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription> plugins) {
            object[] paramArray = new object[1];
            paramArray[0] = plugins;
            // The result is only cast here, not enumerated. If the view returns a lazily evaluated
            // sequence, its work runs when the caller enumerates it.
            return ((System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>)(m_privateObject.Invoke("IteratePlugins", new Type[1] {
                            typeof(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>)}, paramArray)));
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("CreateZipPackage@1")]
        public static byte[] CreateZipPackage(NorvaVex.PluginInfrastructure.IPluginDescription plugin) {
            object[] paramArray = new object[1];
            paramArray[0] = plugin;
            // This is a static member, invoked on the type, so it can be called without creating a
            // view instance.
            return ((byte[])(m_privateType.InvokeStatic("CreateZipPackage", new Type[1] {
                            typeof(NorvaVex.PluginInfrastructure.IPluginDescription)}, paramArray)));
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("MakeListViewItem@1")]
        public System.Windows.Forms.ListViewItem MakeListViewItem(NorvaVex.PluginInfrastructure.IPluginDescription plugin) {
            object[] paramArray = new object[1];
            paramArray[0] = plugin;
            return ((System.Windows.Forms.ListViewItem)(m_privateObject.Invoke("MakeListViewItem", new Type[1] {
                            typeof(NorvaVex.PluginInfrastructure.IPluginDescription)}, paramArray)));
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("FindItemForPlugin@1")]
        public System.Windows.Forms.ListViewItem FindItemForPlugin(NorvaVex.PluginInfrastructure.IPluginDescription dep) {
            object[] paramArray = new object[1];
            paramArray[0] = dep;
            // A null result passes through the cast as null.
            return ((System.Windows.Forms.ListViewItem)(m_privateObject.Invoke("FindItemForPlugin", new Type[1] {
                            typeof(NorvaVex.PluginInfrastructure.IPluginDescription)}, paramArray)));
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("MakePluginDescription@2")]
        public NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription MakePluginDescription(NorvaVex.PluginInfrastructure.IPluginDescription plugin, System.Collections.Generic.Dictionary<NorvaVex.PluginInfrastructure.IPluginDescription, NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription> cachedPluginDescriptions) {
            object[] paramArray = new object[2];
            paramArray[0] = plugin;
            paramArray[1] = cachedPluginDescriptions;
            // The same dictionary instance is passed, not a copy, so entries the view adds to it
            // are visible to the caller afterwards.
            return ((NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription)(m_privateObject.Invoke("MakePluginDescription", new Type[2] {
                            typeof(NorvaVex.PluginInfrastructure.IPluginDescription),
                            typeof(System.Collections.Generic.Dictionary<NorvaVex.PluginInfrastructure.IPluginDescription, NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription>)}, paramArray)));
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("Dispose@1")]
        public override void Dispose(bool disposing) {
            object[] paramArray = new object[1];
            paramArray[0] = disposing;
            // Only the wrapped view is disposed; the flag is forwarded unchanged.
            m_privateObject.Invoke("Dispose", new Type[1] {
                        typeof(bool)}, paramArray);
        }
        
        /// <summary>
        /// A shadow method for accessing the private/internal/protected method in target object.
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent() {
            object[] paramArray = new object[0];
            m_privateObject.Invoke("InitializeComponent", new Type[0], paramArray);
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("localAndServerPlugins")]
        public Dictionary<NorvaVex.PluginInfrastructure.IPluginDescription, NorvaVex.PluginInfrastructure.IPluginDescription> localAndServerPlugins {
            get {
                object aux = m_privateObject.GetField("localAndServerPlugins");
                Type expected = typeof(System.Collections.Generic.Dictionary<NorvaVex.PluginInfrastructure.IPluginDescription, NorvaVex.PluginInfrastructure.IPluginDescription>);
                // Dictionary does not derive from BaseShadow, so this branch does not run for this
                // field and the stored object is returned as it is.
                if (expected.IsSubclassOf(typeof(BaseShadow))) {
                    aux = expected.GetMethod("AttachShadow").Invoke(null, new object[] {
                                aux});
                }
                // Returns the view's own dictionary, so edits through it change the view's state.
                return ((System.Collections.Generic.Dictionary<NorvaVex.PluginInfrastructure.IPluginDescription, NorvaVex.PluginInfrastructure.IPluginDescription>)(aux));
            }
            set {
                m_privateObject.SetField("localAndServerPlugins", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("pluginUploadWorker")]
        public System.ComponentModel.BackgroundWorker pluginUploadWorker {
            get {
                return ((System.ComponentModel.BackgroundWorker)(m_privateObject.GetField("pluginUploadWorker")));
            }
            set {
                m_privateObject.SetField("pluginUploadWorker", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("refreshPluginsWorker")]
        public System.ComponentModel.BackgroundWorker refreshPluginsWorker {
            get {
                return ((System.ComponentModel.BackgroundWorker)(m_privateObject.GetField("refreshPluginsWorker")));
            }
            set {
                m_privateObject.SetField("refreshPluginsWorker", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("pluginManager")]
        public NorvaVex.PluginInfrastructure.Manager.PluginManager pluginManager {
            get {
                return ((NorvaVex.PluginInfrastructure.Manager.PluginManager)(m_privateObject.GetField("pluginManager")));
            }
            set {
                m_privateObject.SetField("pluginManager", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("ignoreItemCheckedEvents")]
        public bool ignoreItemCheckedEvents {
            get {
                // Unboxing needs the field to stay a bool; any other type throws
                // InvalidCastException here.
                return ((bool)(m_privateObject.GetField("ignoreItemCheckedEvents")));
            }
            set {
                m_privateObject.SetField("ignoreItemCheckedEvents", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components {
            get {
                return ((System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set {
                m_privateObject.SetField("components", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("refreshButton")]
        public System.Windows.Forms.Button refreshButton {
            get {
                return ((System.Windows.Forms.Button)(m_privateObject.GetField("refreshButton")));
            }
            set {
                m_privateObject.SetField("refreshButton", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("uploadButton")]
        public System.Windows.Forms.Button uploadButton {
            get {
                return ((System.Windows.Forms.Button)(m_privateObject.GetField("uploadButton")));
            }
            set {
                m_privateObject.SetField("uploadButton", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("listView")]
        public MultiSelectListView_Accessor listView {
            get {
                object aux = m_privateObject.GetField("listView");
                // A new accessor wraps the list view on each read, so two reads give different
                // wrapper objects around the same control. A null field yields null rather than a
                // wrapper.
                return ((MultiSelectListView_Accessor)((aux == null) ? null : MultiSelectListView_Accessor.AttachShadow(aux)));
            }
            set {
                // An accessor is unwrapped to the list view it holds, so storing a value read from
                // the getter puts the real control back, not the wrapper.
                m_privateObject.SetField("listView", ((value != null) ? ((value is BaseShadow) ? ((BaseShadow)(value)).Target : value) : null));
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("pluginNameHeader")]
        public System.Windows.Forms.ColumnHeader pluginNameHeader {
            get {
                return ((System.Windows.Forms.ColumnHeader)(m_privateObject.GetField("pluginNameHeader")));
            }
            set {
                m_privateObject.SetField("pluginNameHeader", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("localVersionHeader")]
        public System.Windows.Forms.ColumnHeader localVersionHeader {
            get {
                return ((System.Windows.Forms.ColumnHeader)(m_privateObject.GetField("localVersionHeader")));
            }
            set {
                m_privateObject.SetField("localVersionHeader", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("serverVersionHeader")]
        public System.Windows.Forms.ColumnHeader serverVersionHeader {
            get {
                return ((System.Windows.Forms.ColumnHeader)(m_privateObject.GetField("serverVersionHeader")));
            }
            set {
                m_privateObject.SetField("serverVersionHeader", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("descriptionHeader")]
        public System.Windows.Forms.ColumnHeader descriptionHeader {
            get {
                return ((System.Windows.Forms.ColumnHeader)(m_privateObject.GetField("descriptionHeader")));
            }
            set {
                m_privateObject.SetField("descriptionHeader", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("toolTip")]
        public System.Windows.Forms.ToolTip toolTip {
            get {
                return ((System.Windows.Forms.ToolTip)(m_privateObject.GetField("toolTip")));
            }
            set {
                m_privateObject.SetField("toolTip", value);
            }
        }
        
        /// <summary>
        /// A shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("pluginImageList")]
        public System.Windows.Forms.ImageList pluginImageList {
            get {
                return ((System.Windows.Forms.ImageList)(m_privateObject.GetField("pluginImageList")));
            }
            set {
                m_privateObject.SetField("pluginImageList", value);
            }
        }
        
        /// <summary>
        /// A static shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("UploadMessage")]
        public static string UploadMessage {
            get {
                // This is a static field read through the type. It has no setter, and its value
                // does not depend on any view instance.
                return ((string)(m_privateType.GetStaticField("UploadMessage")));
            }
        }
        
        /// <summary>
        /// A static shadow field for accessing the private/internal/protected field in target 
        /// object.
        /// </summary>
        [ShadowingAttribute("RefreshMessage")]
        public static string RefreshMessage {
            get {
                return ((string)(m_privateType.GetStaticField("RefreshMessage")));
            }
        }
    }
}
