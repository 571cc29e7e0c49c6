/*
 * Gives test code reach into the non-public members of the installation manager form by sending
 * every call and field access through a PrivateObject that wraps one live form instance. The
 * static constructor resolves the form's type once from an assembly-qualified name, and
 * AttachShadow or the constructor binds an accessor to a specific form object. Each method fills a
 * parameter-type array and a matching value array and passes both to Invoke; any argument that is
 * itself a shadow accessor is first replaced by its Target, so the form receives the real object.
 * Field properties use GetField and SetField, and fields whose types have their own accessors come
 * back wrapped in those accessors.
 */
namespace NorvaVex.PluginInfrastructure.Advanced
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// The attribute names the exact type this accessor stands for, so the string has to match the
    /// form's namespace and class name.
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.InstallationManagerForm")]
    public class InstallationManagerForm_Accessor : BaseShadow, IStatusView_Accessor
    {
        /// <summary>
        /// One value is shared by all instances. The static constructor sets it before any member
        /// runs, and AttachShadow uses it to bind each new target to the form type.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs before the first static member access or instance construction, so ShadowedType and
        /// AttachShadow see the resolved type. If the assembly with that display name cannot be
        /// loaded, type initialization fails and every use of this class throws
        /// TypeInitializationException.
        /// </summary>
        static InstallationManagerForm_Accessor()
        {
            // The type name is split across two literals. Joined, they must equal the
            // namespace-qualified class name exactly, or the type lookup fails.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, " +
                    "PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.InstallationManager" +
                    "Form");
        }

        /// <summary>
        /// Takes a PrivateObject that already wraps a form; BaseShadow stores it as
        /// m_privateObject, which every member below works through.
        /// </summary>
        public InstallationManagerForm_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        /// <summary>
        /// Exposes the shared PrivateType so tests can reach static members of the form without an
        /// instance.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds the PrivateObject against the resolved form type rather than the target's runtime
        /// type, so member lookups search the form's declared members; target should be an instance
        /// of that form.
        /// </summary>
        public static InstallationManagerForm_Accessor AttachShadow(object target)
        {
            return new InstallationManagerForm_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("pluginManager_Initialized@2")]
        public void pluginManager_Initialized(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs
                e)
        {
            // The explicit type array selects the method by signature, so a null argument still
            // resolves. Entries must list the form's parameter types in order, and paramValues must line up
            // with them index for index.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            // If sender is a shadow accessor, its wrapped Target is passed instead, because the
            // form's handler expects the real object. Non-shadow senders, null included, pass
            // through unchanged.
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            // Invoke finds the non-public method by name and by the exact parameter types, then
            // calls it on the wrapped form instance.
            this.m_privateObject.Invoke("pluginManager_Initialized", paramTypes, paramValues);
        }

        /// <summary>
        /// Same marshalling as pluginManager_Initialized; only the method name handed to Invoke
        /// differs.
        /// </summary>
        [ShadowingAttribute("pluginManager_Initializing@2")]
        public void pluginManager_Initializing(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("pluginManager_Initializing", paramTypes, paramValues);
        }

        /// <summary>
        /// Same marshalling as the other plugin manager handlers, aimed at the unload handler.
        /// </summary>
        [ShadowingAttribute("pluginManager_PluginUnloaded@2")]
        public void pluginManager_PluginUnloaded(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("pluginManager_PluginUnloaded", paramTypes, paramValues);
        }

        /// <summary>
        /// Same marshalling as the other plugin manager handlers, aimed at the load handler.
        /// </summary>
        [ShadowingAttribute("pluginManager_PluginLoaded@2")]
        public void pluginManager_PluginLoaded(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("pluginManager_PluginLoaded", paramTypes, paramValues);
        }

        /// <summary>
        /// The parameter is the accessor for the cancel event args, but index 1 of the type array
        /// names the underlying args type, so the lookup still matches the form's real signature.
        /// </summary>
        [ShadowingAttribute("installationManager_PreUpdatePlugin@2")]
        public void installationManager_PreUpdatePlugin(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs_Accessor
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            // e is unwrapped like sender, because passing the accessor itself would not match the
            // declared parameter type. The handler then works on the same object the accessor
            // wraps, so any change it makes to the args can be read back through that accessor
            // after the call.
            paramValues[1] = ((e is BaseShadow) ? ((BaseShadow)(e)).Target : e);
            this.m_privateObject.Invoke("installationManager_PreUpdatePlugin", paramTypes, paramValues);
        }

        /// <summary>
        /// Same unwrapping of both sender and cancel args as installationManager_PreUpdatePlugin,
        /// aimed at the remove handler.
        /// </summary>
        [ShadowingAttribute("installationManager_PreRemovePlugin@2")]
        public void installationManager_PreRemovePlugin(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs_Accessor
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = ((e is BaseShadow) ? ((BaseShadow)(e)).Target : e);
            this.m_privateObject.Invoke("installationManager_PreRemovePlugin", paramTypes, paramValues);
        }

        /// <summary>
        /// Same unwrapping of both sender and cancel args as installationManager_PreUpdatePlugin,
        /// aimed at the install handler.
        /// </summary>
        [ShadowingAttribute("installationManager_PreInstallPlugin@2")]
        public void installationManager_PreInstallPlugin(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs_Accessor
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = ((e is BaseShadow) ? ((BaseShadow)(e)).Target : e);
            this.m_privateObject.Invoke("installationManager_PreInstallPlugin", paramTypes, paramValues);
        }

        /// <summary>
        /// Unlike the Pre* handlers, e here has the plain event args type and is passed through
        /// without unwrapping.
        /// </summary>
        [ShadowingAttribute("installationManager_PluginUpdated@2")]
        public void installationManager_PluginUpdated(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("installationManager_PluginUpdated", paramTypes, paramValues);
        }

        /// <summary>
        /// Same marshalling as installationManager_PluginUpdated, aimed at the removal handler.
        /// </summary>
        [ShadowingAttribute("installationManager_PluginRemoved@2")]
        public void installationManager_PluginRemoved(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("installationManager_PluginRemoved", paramTypes, paramValues);
        }

        /// <summary>
        /// Same marshalling as installationManager_PluginUpdated, aimed at the install handler.
        /// </summary>
        [ShadowingAttribute("installationManager_PluginInstalled@2")]
        public void installationManager_PluginInstalled(object sender, NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("installationManager_PluginInstalled", paramTypes, paramValues);
        }

        /// <summary>
        /// Takes a plain System.EventArgs, so a test can pass EventArgs.Empty; only sender is
        /// checked for a shadow.
        /// </summary>
        [ShadowingAttribute("connectionSettingsToolStripMenuItem_Click@2")]
        public void connectionSettingsToolStripMenuItem_Click(object sender, System.EventArgs
                e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.EventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("connectionSettingsToolStripMenuItem_Click", paramTypes, paramValues);
        }

        /// <summary>
        /// Same pattern as the menu click handler, aimed at the tab control's selection handler.
        /// </summary>
        [ShadowingAttribute("tabControl_SelectedIndexChanged@2")]
        public void tabControl_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.EventArgs);
            paramValues[0] = ((sender is BaseShadow) ? ((BaseShadow)(sender)).Target : sender);
            paramValues[1] = e;
            this.m_privateObject.Invoke("tabControl_SelectedIndexChanged", paramTypes, paramValues);
        }

        /// <summary>
        /// The form's bool result comes back from Invoke boxed as object and is unboxed here. The
        /// sequence is passed as given, so any lazy evaluation happens inside the form's method.
        /// </summary>
        [ShadowingAttribute("ConfirmRemoveAction@1")]
        public bool ConfirmRemoveAction(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>
                plugins)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The declared generic interface type is what selects the method; the value can be any
            // sequence assignable to it, such as an array or a List.
            paramTypes[0] = typeof(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>);
            paramValues[0] = plugins;
            return ((bool)(this.m_privateObject.Invoke("ConfirmRemoveAction", paramTypes, paramValues)));
        }

        /// <summary>
        /// Same marshalling and unboxing as ConfirmRemoveAction, aimed at the update confirmation.
        /// </summary>
        [ShadowingAttribute("ConfirmUpdateAction@1")]
        public bool ConfirmUpdateAction(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>
                plugins)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>);
            paramValues[0] = plugins;
            return ((bool)(this.m_privateObject.Invoke("ConfirmUpdateAction", paramTypes, paramValues)));
        }

        /// <summary>
        /// Same marshalling and unboxing as ConfirmRemoveAction, aimed at the install confirmation.
        /// </summary>
        [ShadowingAttribute("ConfirmInstallAction@1")]
        public bool ConfirmInstallAction(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>
                plugins)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>);
            paramValues[0] = plugins;
            return ((bool)(this.m_privateObject.Invoke("ConfirmInstallAction", paramTypes, paramValues)));
        }

        /// <summary>
        /// Forwards msg unchanged to the form's SetStatusStrip; a null string passes through as
        /// null.
        /// </summary>
        [ShadowingAttribute("SetStatusStrip@1")]
        public void SetStatusStrip(string msg)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = msg;
            this.m_privateObject.Invoke("SetStatusStrip", paramTypes, paramValues);
        }

        /// <summary>
        /// The same CancelEventArgs instance reaches the form, so whatever the form sets on it can
        /// be read by the test after the call.
        /// </summary>
        [ShadowingAttribute("OnClosing@1")]
        public virtual void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.CancelEventArgs);
            paramValues[0] = e;
            this.m_privateObject.Invoke("OnClosing", paramTypes, paramValues);
        }

        /// <summary>
        /// Two ShowProgressIndicator overloads exist. The one-element double type array picks this
        /// one, and percentProgress is boxed into paramValues.
        /// </summary>
        [ShadowingAttribute("ShowProgressIndicator@1")]
        public void ShowProgressIndicator(double percentProgress)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(double);
            paramValues[0] = percentProgress;
            this.m_privateObject.Invoke("ShowProgressIndicator", paramTypes, paramValues);
        }

        /// <summary>
        /// The empty type array selects the parameterless overload rather than the one taking a
        /// double.
        /// </summary>
        [ShadowingAttribute("ShowProgressIndicator@0")]
        public void ShowProgressIndicator()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("ShowProgressIndicator", paramTypes, paramValues);
        }

        /// <summary>
        /// No arguments; the empty arrays select the form's parameterless HideProgressIndicator.
        /// </summary>
        [ShadowingAttribute("HideProgressIndicator@0")]
        public void HideProgressIndicator()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("HideProgressIndicator", paramTypes, paramValues);
        }

        /// <summary>
        /// Forwards the message string unchanged to the form's ShowMessage.
        /// </summary>
        [ShadowingAttribute("ShowMessage@1")]
        public void ShowMessage(string message)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = message;
            this.m_privateObject.Invoke("ShowMessage", paramTypes, paramValues);
        }

        /// <summary>
        /// Forwards the message string unchanged to the form's RemoveMessage.
        /// </summary>
        [ShadowingAttribute("RemoveMessage@1")]
        public void RemoveMessage(string message)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = message;
            this.m_privateObject.Invoke("RemoveMessage", paramTypes, paramValues);
        }

        /// <summary>
        /// No arguments; the empty arrays match the form's parameterless LockUI.
        /// </summary>
        [ShadowingAttribute("LockUI@0")]
        public void LockUI()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("LockUI", paramTypes, paramValues);
        }

        /// <summary>
        /// No arguments; the empty arrays match the form's parameterless UnlockUI.
        /// </summary>
        [ShadowingAttribute("UnlockUI@0")]
        public void UnlockUI()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("UnlockUI", paramTypes, paramValues);
        }

        /// <summary>
        /// Both strings keep their order: shortMessage goes to index 0 and description to index 1,
        /// matching the form's parameter order.
        /// </summary>
        [ShadowingAttribute("ShowError@2")]
        public void ShowError(string shortMessage, string description)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            paramValues[0] = shortMessage;
            paramValues[1] = description;
            this.m_privateObject.Invoke("ShowError", paramTypes, paramValues);
        }

        /// <summary>
        /// "Dispose@1" marks the overload taking a bool, separate from the public parameterless
        /// Dispose that every component has; the flag is passed through unchanged.
        /// </summary>
        [ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = disposing;
            this.m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        /// <summary>
        /// Invokes the form's InitializeComponent on the already-constructed instance the accessor
        /// wraps.
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            this.m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }

        /// <summary>
        /// The field's real type has its own accessor, so this property hands out and accepts that
        /// accessor rather than the raw object.
        /// </summary>
        [ShadowingAttribute("installationManager")]
        public InstallationManager_Accessor installationManager
        {
            get
            {
                // GetField returns the raw object. A null field stays null instead of being
                // wrapped, so a test can tell an unset field from a set one.
                object value = this.m_privateObject.GetField("installationManager");
                return (InstallationManager_Accessor)((value == null) ? null :
                        InstallationManager_Accessor.AttachShadow(value));
            }
            set
            {
                // A shadow accessor is unwrapped to its Target before storing, so the field always
                // receives an object of its declared type.
                this.m_privateObject.SetField("installationManager", ((value is BaseShadow) ? ((BaseShadow)(value)).Target :
                            value));
            }
        }

        /// <summary>
        /// A plain string field, read and written directly with no wrapping.
        /// </summary>
        [ShadowingAttribute("pluginDir")]
        public string pluginDir
        {
            get
            {
                return ((string)(this.m_privateObject.GetField("pluginDir")));
            }
            set
            {
                this.m_privateObject.SetField("pluginDir", value);
            }
        }

        /// <summary>
        /// The form's component container, returned and stored as the public IContainer type with
        /// no wrapping.
        /// </summary>
        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                return ((System.ComponentModel.IContainer)(this.m_privateObject.GetField("components")));
            }
            set
            {
                this.m_privateObject.SetField("components", value);
            }
        }

        /// <summary>
        /// WinForms control fields like this one have public types, so they are cast and returned
        /// directly, with no accessor around them.
        /// </summary>
        [ShadowingAttribute("statusStrip")]
        public System.Windows.Forms.StatusStrip statusStrip
        {
            get
            {
                return ((System.Windows.Forms.StatusStrip)(this.m_privateObject.GetField("statusStrip")));
            }
            set
            {
                this.m_privateObject.SetField("statusStrip", value);
            }
        }

        /// <summary>
        /// Cast directly to the public progress bar type; a test can inspect or replace the control
        /// the form shows progress on.
        /// </summary>
        [ShadowingAttribute("toolStripProgressBar")]
        public System.Windows.Forms.ToolStripProgressBar toolStripProgressBar
        {
            get
            {
                return ((System.Windows.Forms.ToolStripProgressBar)(this.m_privateObject.GetField("toolStripProgressBar")));
            }
            set
            {
                this.m_privateObject.SetField("toolStripProgressBar", value);
            }
        }

        /// <summary>
        /// Cast directly to the public status label type, with no wrapping.
        /// </summary>
        [ShadowingAttribute("toolStripStatusLabel")]
        public System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel
        {
            get
            {
                return ((System.Windows.Forms.ToolStripStatusLabel)(this.m_privateObject.GetField("toolStripStatusLabel")));
            }
            set
            {
                this.m_privateObject.SetField("toolStripStatusLabel", value);
            }
        }

        /// <summary>
        /// Same wrap-on-get and unwrap-on-set pattern as installationManager, using the available
        /// plugins view accessor.
        /// </summary>
        [ShadowingAttribute("remotePluginInstaller")]
        public AvailablePluginsView_Accessor remotePluginInstaller
        {
            get
            {
                object value = this.m_privateObject.GetField("remotePluginInstaller");
                // A null field returns null; otherwise the raw view is wrapped with AttachShadow
                // so the test can reach its non-public members.
                return (AvailablePluginsView_Accessor)((value == null) ? null :
                        AvailablePluginsView_Accessor.AttachShadow(value));
            }
            set
            {
                // An accessor passed in is unwrapped to its Target so the field holds the real
                // view.
                this.m_privateObject.SetField("remotePluginInstaller", ((value is BaseShadow) ? ((BaseShadow)(value)).Target :
                            value));
            }
        }

        /// <summary>
        /// The tab control the selection handler above responds to, cast directly to its public
        /// type.
        /// </summary>
        [ShadowingAttribute("tabControl")]
        public System.Windows.Forms.TabControl tabControl
        {
            get
            {
                return ((System.Windows.Forms.TabControl)(this.m_privateObject.GetField("tabControl")));
            }
            set
            {
                this.m_privateObject.SetField("tabControl", value);
            }
        }

        /// <summary>
        /// Plain TabPage field, cast directly; no accessor is involved.
        /// </summary>
        [ShadowingAttribute("localPluginsTabPage")]
        public System.Windows.Forms.TabPage localPluginsTabPage
        {
            get
            {
                return ((System.Windows.Forms.TabPage)(this.m_privateObject.GetField("localPluginsTabPage")));
            }
            set
            {
                this.m_privateObject.SetField("localPluginsTabPage", value);
            }
        }

        /// <summary>
        /// Plain TabPage field, cast directly; no accessor is involved.
        /// </summary>
        [ShadowingAttribute("availablePluginsTabPage")]
        public System.Windows.Forms.TabPage availablePluginsTabPage
        {
            get
            {
                return ((System.Windows.Forms.TabPage)(this.m_privateObject.GetField("availablePluginsTabPage")));
            }
            set
            {
                this.m_privateObject.SetField("availablePluginsTabPage", value);
            }
        }

        /// <summary>
        /// Plain TabPage field, cast directly; no accessor is involved.
        /// </summary>
        [ShadowingAttribute("logTabPage")]
        public System.Windows.Forms.TabPage logTabPage
        {
            get
            {
                return ((System.Windows.Forms.TabPage)(this.m_privateObject.GetField("logTabPage")));
            }
            set
            {
                this.m_privateObject.SetField("logTabPage", value);
            }
        }

        /// <summary>
        /// Plain TextBox field, read and written directly.
        /// </summary>
        [ShadowingAttribute("logTextBox")]
        public System.Windows.Forms.TextBox logTextBox
        {
            get
            {
                return ((System.Windows.Forms.TextBox)(this.m_privateObject.GetField("logTextBox")));
            }
            set
            {
                this.m_privateObject.SetField("logTextBox", value);
            }
        }

        /// <summary>
        /// Plain MenuStrip field, read and written directly.
        /// </summary>
        [ShadowingAttribute("menuStrip")]
        public System.Windows.Forms.MenuStrip menuStrip
        {
            get
            {
                return ((System.Windows.Forms.MenuStrip)(this.m_privateObject.GetField("menuStrip")));
            }
            set
            {
                this.m_privateObject.SetField("menuStrip", value);
            }
        }

        /// <summary>
        /// Plain menu item field, read and written directly.
        /// </summary>
        [ShadowingAttribute("optionsToolStripMenuItem")]
        public System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem
        {
            get
            {
                return ((System.Windows.Forms.ToolStripMenuItem)(this.m_privateObject.GetField("optionsToolStripMenuItem")));
            }
            set
            {
                this.m_privateObject.SetField("optionsToolStripMenuItem", value);
            }
        }

        /// <summary>
        /// The menu item whose click handler is reached through
        /// connectionSettingsToolStripMenuItem_Click above.
        /// </summary>
        [ShadowingAttribute("connectionSettingsToolStripMenuItem")]
        public System.Windows.Forms.ToolStripMenuItem connectionSettingsToolStripMenuItem
        {
            get
            {
                return ((System.Windows.Forms.ToolStripMenuItem)(this.m_privateObject.GetField("connectionSettingsToolStripMenuItem")));
            }
            set
            {
                this.m_privateObject.SetField("connectionSettingsToolStripMenuItem", value);
            }
        }

        /// <summary>
        /// Plain TabPage field, cast directly; no accessor is involved.
        /// </summary>
        [ShadowingAttribute("uploadPluginsTabPage")]
        public System.Windows.Forms.TabPage uploadPluginsTabPage
        {
            get
            {
                return ((System.Windows.Forms.TabPage)(this.m_privateObject.GetField("uploadPluginsTabPage")));
            }
            set
            {
                this.m_privateObject.SetField("uploadPluginsTabPage", value);
            }
        }

        /// <summary>
        /// Plain TabPage field, cast directly; no accessor is involved.
        /// </summary>
        [ShadowingAttribute("manageProductsTabPage")]
        public System.Windows.Forms.TabPage manageProductsTabPage
        {
            get
            {
                return ((System.Windows.Forms.TabPage)(this.m_privateObject.GetField("manageProductsTabPage")));
            }
            set
            {
                this.m_privateObject.SetField("manageProductsTabPage", value);
            }
        }

        /// <summary>
        /// Same wrap-on-get and unwrap-on-set pattern as installationManager, using the upload
        /// plugins view accessor.
        /// </summary>
        [ShadowingAttribute("pluginEditor")]
        public UploadPluginsView_Accessor pluginEditor
        {
            get
            {
                object value = this.m_privateObject.GetField("pluginEditor");
                return (UploadPluginsView_Accessor)((value == null) ? null :
                        UploadPluginsView_Accessor.AttachShadow(value));
            }
            set
            {
                this.m_privateObject.SetField("pluginEditor", ((value is BaseShadow) ? ((BaseShadow)(value)).Target : value));
            }
        }

        /// <summary>
        /// Same wrap-on-get and unwrap-on-set pattern as installationManager, using the edit
        /// products view accessor.
        /// </summary>
        [ShadowingAttribute("productEditor")]
        public EditProductsView_Accessor productEditor
        {
            get
            {
                object value = this.m_privateObject.GetField("productEditor");
                return (EditProductsView_Accessor)((value == null) ? null :
                        EditProductsView_Accessor.AttachShadow(value));
            }
            set
            {
                this.m_privateObject.SetField("productEditor", ((value is BaseShadow) ? ((BaseShadow)(value)).Target : value));
            }
        }

        /// <summary>
        /// Same wrap-on-get and unwrap-on-set pattern as installationManager, using the installed
        /// plugins view accessor.
        /// </summary>
        [ShadowingAttribute("localPluginsView")]
        public InstalledPluginsView_Accessor localPluginsView
        {
            get
            {
                object value = this.m_privateObject.GetField("localPluginsView");
                return (InstalledPluginsView_Accessor)((value == null) ? null :
                        InstalledPluginsView_Accessor.AttachShadow(value));
            }
            set
            {
                this.m_privateObject.SetField("localPluginsView", ((value is BaseShadow) ? ((BaseShadow)(value)).Target : value));
            }
        }

        /// <summary>
        /// Plain ToolTip field, read and written directly with no wrapping.
        /// </summary>
        [ShadowingAttribute("toolTip")]
        public System.Windows.Forms.ToolTip toolTip
        {
            get
            {
                return ((System.Windows.Forms.ToolTip)(this.m_privateObject.GetField("toolTip")));
            }
            set
            {
                this.m_privateObject.SetField("toolTip", value);
            }
        }
    }
}
