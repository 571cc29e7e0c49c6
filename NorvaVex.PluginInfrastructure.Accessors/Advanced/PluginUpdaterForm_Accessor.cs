/*
 * Lets tests drive the private event handlers, status methods and fields of the PluginUpdaterForm
 * Windows Forms class on an attached instance, using reflection. Each wrapper method builds
 * matching arrays of declared parameter types and argument values and passes them, with the
 * member's name, to m_privateObject.Invoke. The type array must keep matching the private
 * signature, or the lookup fails at run time. Arguments that may themselves be accessor wrappers,
 * such as the sender of each handler and the cancel-event args, are replaced by their
 * BaseShadow.Target before the call. The installationManager field works the other way round: the
 * stored object is wrapped in InstallationManager_Accessor when it is read.
 */
#pragma warning disable 1591

namespace NorvaVex.PluginInfrastructure.Advanced
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.PluginInfrastructure;
    using NorvaVex.PluginInfrastructure.Advanced;
    using NorvaVex.PluginInfrastructure.Manager;


    /// <summary>
    /// Also implements IStatusView_Accessor, so this wrapper can be passed wherever that accessor
    /// interface is expected.
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.PluginUpdaterForm")]
    public class PluginUpdaterForm_Accessor : BaseShadow, IStatusView_Accessor
    {

        protected static PrivateType m_privateType;

        static PluginUpdaterForm_Accessor()
        {
            // Resolves the form type once per AppDomain from the assembly's full display name; the
            // version and token in this string must match the assembly the tests load.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.PluginUpdaterForm");
        }

        public PluginUpdaterForm_Accessor(PrivateObject privateObject) :
                base(privateObject)
        {
        }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static PluginUpdaterForm_Accessor AttachShadow(object target)
        {
            // Wraps an existing form; later lookups made through this wrapper resolve against the
            // type held in m_privateType.
            return new PluginUpdaterForm_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("PluginUpdaterForm_Load@2")]
        public void PluginUpdaterForm_Load(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.EventArgs);
            // A test may pass another accessor as sender. If it is a BaseShadow, its Target, the
            // real object, is what the private handler receives; otherwise sender, null included,
            // goes through unchanged. The same unwrapping recurs in every handler below.
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            // Calls the private handler directly, without raising any event, so it runs at the
            // moment the test chooses.
            m_privateObject.Invoke("PluginUpdaterForm_Load", paramTypes, paramValues);
        }

        [ShadowingAttribute("updatePluginsBackgroundWorker_RunWorkerCompleted@2")]
        public void updatePluginsBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // RunWorkerCompletedEventArgs is named explicitly so that the lookup matches the
            // handler's exact signature even when e is null.
            paramTypes[1] = typeof(System.ComponentModel.RunWorkerCompletedEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("updatePluginsBackgroundWorker_RunWorkerCompleted", paramTypes, paramValues);
        }

        [ShadowingAttribute("updatePluginsBackgroundWorker_DoWork@2")]
        public void updatePluginsBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // Because Invoke is synchronous, DoWork runs on the test's own thread rather than on a
            // BackgroundWorker thread, and its work is done before this method returns.
            paramTypes[1] = typeof(System.ComponentModel.DoWorkEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("updatePluginsBackgroundWorker_DoWork", paramTypes, paramValues);
        }

        [ShadowingAttribute("pluginManager_Initialized@2")]
        public void pluginManager_Initialized(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // PluginInfrastructureEventArgs is the real type, not a wrapper, so e is passed as it
            // is, with no shadow unwrapping, unlike in the cancel-event handlers further down.
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("pluginManager_Initialized", paramTypes, paramValues);
        }

        [ShadowingAttribute("pluginManager_Initializing@2")]
        public void pluginManager_Initializing(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("pluginManager_Initializing", paramTypes, paramValues);
        }

        /// <summary>
        /// The name string passed to Invoke is the only thing that differs between these
        /// plugin-manager handlers, and it must match the private method's name exactly.
        /// </summary>
        [ShadowingAttribute("pluginManager_PluginUnloaded@2")]
        public void pluginManager_PluginUnloaded(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("pluginManager_PluginUnloaded", paramTypes, paramValues);
        }

        [ShadowingAttribute("pluginManager_PluginLoaded@2")]
        public void pluginManager_PluginLoaded(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("pluginManager_PluginLoaded", paramTypes, paramValues);
        }

        [ShadowingAttribute("installationManager_PreUpdatePlugin@2")]
        public void installationManager_PreUpdatePlugin(object sender, PluginInfrastructureCancelEventArgs_Accessor e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // The parameter's static type is PluginInfrastructureCancelEventArgs_Accessor, but the
            // type declared here is the real PluginInfrastructureCancelEventArgs, so the value has
            // to be unwrapped to match.
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            // When e is a BaseShadow, the handler receives its Target, so any change the handler
            // makes, such as setting a cancel flag, lands on the object that e wraps. A null e is
            // passed as null.
            object eventArgsValue = e;
            if ((e != null))
            {
                BaseShadow eventArgsShadow = (e as BaseShadow);
                if ((e is BaseShadow))
                {
                    eventArgsValue = eventArgsShadow.Target;
                }
                else
                {
                    eventArgsValue = e;
                }

            }

            paramValues[1] = eventArgsValue;
            m_privateObject.Invoke("installationManager_PreUpdatePlugin", paramTypes, paramValues);
        }

        [ShadowingAttribute("installationManager_PreRemovePlugin@2")]
        public void installationManager_PreRemovePlugin(object sender, PluginInfrastructureCancelEventArgs_Accessor e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // Same unwrapping as in installationManager_PreUpdatePlugin: the declared type is the
            // real cancel-event args, and e is reduced to its Target before the call.
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            object eventArgsValue = e;
            if ((e != null))
            {
                BaseShadow eventArgsShadow = (e as BaseShadow);
                if ((e is BaseShadow))
                {
                    eventArgsValue = eventArgsShadow.Target;
                }
                else
                {
                    eventArgsValue = e;
                }

            }

            paramValues[1] = eventArgsValue;
            m_privateObject.Invoke("installationManager_PreRemovePlugin", paramTypes, paramValues);
        }

        [ShadowingAttribute("installationManager_PreInstallPlugin@2")]
        public void installationManager_PreInstallPlugin(object sender, PluginInfrastructureCancelEventArgs_Accessor e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // Same unwrapping as in installationManager_PreUpdatePlugin: the declared type is the
            // real cancel-event args, and e is reduced to its Target before the call.
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            object eventArgsValue = e;
            if ((e != null))
            {
                BaseShadow eventArgsShadow = (e as BaseShadow);
                if ((e is BaseShadow))
                {
                    eventArgsValue = eventArgsShadow.Target;
                }
                else
                {
                    eventArgsValue = e;
                }

            }

            paramValues[1] = eventArgsValue;
            m_privateObject.Invoke("installationManager_PreInstallPlugin", paramTypes, paramValues);
        }

        [ShadowingAttribute("installationManager_PluginUpdated@2")]
        public void installationManager_PluginUpdated(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // The post-action handlers take plain PluginInfrastructureEventArgs, so only sender is
            // unwrapped.
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("installationManager_PluginUpdated", paramTypes, paramValues);
        }

        [ShadowingAttribute("installationManager_PluginRemoved@2")]
        public void installationManager_PluginRemoved(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("installationManager_PluginRemoved", paramTypes, paramValues);
        }

        [ShadowingAttribute("installationManager_PluginInstalled@2")]
        public void installationManager_PluginInstalled(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("installationManager_PluginInstalled", paramTypes, paramValues);
        }

        [ShadowingAttribute("ConfirmRemoveAction@1")]
        public bool ConfirmRemoveAction(System.Collections.Generic.IEnumerable<IPluginDescription> plugins)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Declaring the interface type lets any sequence, for example a
            // List<IPluginDescription>, match the private method, and a null plugins is still
            // resolved.
            paramTypes[0] = typeof(IEnumerable<IPluginDescription>);
            paramValues[0] = plugins;
            // The bool comes back boxed from Invoke and is unboxed here; a null return would throw
            // a NullReferenceException during unboxing.
            return ((bool)(m_privateObject.Invoke("ConfirmRemoveAction", paramTypes, paramValues)));
        }

        [ShadowingAttribute("ConfirmUpdateAction@1")]
        public bool ConfirmUpdateAction(System.Collections.Generic.IEnumerable<IPluginDescription> plugins)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IEnumerable<IPluginDescription>);
            paramValues[0] = plugins;
            // Unboxed to bool the same way as in ConfirmRemoveAction; the sequence is passed
            // without copying or checks.
            return ((bool)(m_privateObject.Invoke("ConfirmUpdateAction", paramTypes, paramValues)));
        }

        [ShadowingAttribute("ConfirmInstallAction@1")]
        public bool ConfirmInstallAction(System.Collections.Generic.IEnumerable<IPluginDescription> plugins)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IEnumerable<IPluginDescription>);
            paramValues[0] = plugins;
            // Unboxed to bool the same way as in ConfirmRemoveAction; the sequence is passed
            // without copying or checks.
            return ((bool)(m_privateObject.Invoke("ConfirmInstallAction", paramTypes, paramValues)));
        }

        [ShadowingAttribute("SetStatusStrip@1")]
        public void SetStatusStrip(string msg)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // msg is passed as it is, including null or an empty string; any handling of those is
            // left to the form.
            paramValues[0] = msg;
            m_privateObject.Invoke("SetStatusStrip", paramTypes, paramValues);
        }

        /// <summary>
        /// Although declared virtual here, this still invokes the form's own OnClosing by name.
        /// CancelEventArgs is a reference type, so a Cancel value the form sets is visible to the
        /// caller afterwards.
        /// </summary>
        [ShadowingAttribute("OnClosing@1")]
        public virtual void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.ComponentModel.CancelEventArgs);
            paramValues[0] = e;
            m_privateObject.Invoke("OnClosing", paramTypes, paramValues);
        }

        [ShadowingAttribute("ShowProgressIndicator@1")]
        public void ShowProgressIndicator(double percentProgress)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // Two overloads share the name ShowProgressIndicator. The double in paramTypes selects
            // the one-argument version, and the empty arrays below select the parameterless one.
            paramTypes[0] = typeof(double);
            paramValues[0] = percentProgress;
            // percentProgress is boxed as a double; this wrapper does not check its range.
            m_privateObject.Invoke("ShowProgressIndicator", paramTypes, paramValues);
        }

        [ShadowingAttribute("ShowProgressIndicator@0")]
        public void ShowProgressIndicator()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("ShowProgressIndicator", paramTypes, paramValues);
        }

        [ShadowingAttribute("HideProgressIndicator@0")]
        public void HideProgressIndicator()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("HideProgressIndicator", paramTypes, paramValues);
        }

        [ShadowingAttribute("ShowMessage@1")]
        public void ShowMessage(string message)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = message;
            m_privateObject.Invoke("ShowMessage", paramTypes, paramValues);
        }

        [ShadowingAttribute("RemoveMessage@1")]
        public void RemoveMessage(string message)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            paramValues[0] = message;
            m_privateObject.Invoke("RemoveMessage", paramTypes, paramValues);
        }

        [ShadowingAttribute("LockUI@0")]
        public void LockUI()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Runs the form's private LockUI directly; this wrapper does nothing to undo it, so a
            // test that locks the UI has to call UnlockUI itself.
            m_privateObject.Invoke("LockUI", paramTypes, paramValues);
        }

        [ShadowingAttribute("UnlockUI@0")]
        public void UnlockUI()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("UnlockUI", paramTypes, paramValues);
        }

        [ShadowingAttribute("ShowError@2")]
        public void ShowError(string shortMessage, string description)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(string);
            paramTypes[1] = typeof(string);
            // Both arguments are strings, so only their order in paramValues decides which is the
            // short message and which is the description; swapping them still resolves the same
            // method.
            paramValues[0] = shortMessage;
            paramValues[1] = description;
            m_privateObject.Invoke("ShowError", paramTypes, paramValues);
        }

        [ShadowingAttribute("okButton_Click@2")]
        public void okButton_Click(object sender, System.EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(System.EventArgs);
            // As with the other handlers, a sender that is a BaseShadow, such as a wrapped button,
            // is replaced by its Target.
            object senderValue = sender;
            if ((sender != null))
            {
                BaseShadow senderShadow = (sender as BaseShadow);
                if ((sender is BaseShadow))
                {
                    senderValue = senderShadow.Target;
                }
                else
                {
                    senderValue = sender;
                }

            }

            paramValues[0] = senderValue;
            paramValues[1] = e;
            m_privateObject.Invoke("okButton_Click", paramTypes, paramValues);
        }

        [ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = disposing;
            // Under the standard Dispose(bool) pattern, passing true also releases managed
            // resources, so calls on the form's controls afterwards may throw
            // ObjectDisposedException.
            m_privateObject.Invoke("Dispose", paramTypes, paramValues);
        }

        /// <summary>
        /// Invokes the form's private InitializeComponent on the attached instance; nothing here
        /// checks whether it has already run.
        /// </summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);
        }

        [ShadowingAttribute("installationManager")]
        public InstallationManager_Accessor installationManager
        {
            get
            {
                object fieldValue = m_privateObject.GetField("installationManager");
                // A stored null comes back as null; any other value is wrapped with
                // InstallationManager_Accessor.AttachShadow, so each read creates a new wrapper
                // over the same underlying object.
                return ((fieldValue == null) ? ((InstallationManager_Accessor)(fieldValue)) : InstallationManager_Accessor.AttachShadow(fieldValue));
            }
            set
            {
                // Mirrors the getter: a wrapper is reduced to its Target, so the field gets the
                // wrapped object rather than the wrapper, while a non-shadow value or null is
                // stored unchanged.
                object fieldValue = value;
                if ((value != null))
                {
                    BaseShadow valueShadow = (value as BaseShadow);
                    if ((value is BaseShadow))
                    {
                        fieldValue = valueShadow.Target;
                    }
                    else
                    {
                        fieldValue = value;
                    }

                }

                m_privateObject.SetField("installationManager", fieldValue);
            }
        }

        [ShadowingAttribute("pluginManager")]
        public NorvaVex.PluginInfrastructure.Manager.PluginManager pluginManager
        {
            get
            {
                // Exposed with its real type rather than through an accessor, so reads and writes
                // need no wrapping.
                return ((NorvaVex.PluginInfrastructure.Manager.PluginManager)(m_privateObject.GetField("pluginManager")));
            }
            set
            {
                m_privateObject.SetField("pluginManager", value);
            }
        }

        [ShadowingAttribute("pluginDir")]
        public string pluginDir
        {
            get
            {
                return ((string)(m_privateObject.GetField("pluginDir")));
            }
            set
            {
                // Plain string field; setting it only affects code that reads the field after the
                // change.
                m_privateObject.SetField("pluginDir", value);
            }
        }

        [ShadowingAttribute("updatePluginsBackgroundWorker")]
        public BackgroundWorker updatePluginsBackgroundWorker
        {
            get
            {
                // Returns the same BackgroundWorker instance the form uses; replacing it through
                // the setter does not move any event handlers attached to the old instance.
                return ((BackgroundWorker)(m_privateObject.GetField("updatePluginsBackgroundWorker")));
            }
            set
            {
                m_privateObject.SetField("updatePluginsBackgroundWorker", value);
            }
        }

        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                return ((System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set
            {
                // Replacing the container changes what the form finds in this field from then on,
                // including during Dispose.
                m_privateObject.SetField("components", value);
            }
        }

        [ShadowingAttribute("toolTip")]
        public ToolTip toolTip
        {
            get
            {
                // This and the control fields below return the live controls, so a test can
                // inspect their state, such as progressBar.Value or okButton.Enabled, after
                // calling the methods above.
                return ((ToolTip)(m_privateObject.GetField("toolTip")));
            }
            set
            {
                m_privateObject.SetField("toolTip", value);
            }
        }

        [ShadowingAttribute("progressBar")]
        public System.Windows.Forms.ProgressBar progressBar
        {
            get
            {
                return ((System.Windows.Forms.ProgressBar)(m_privateObject.GetField("progressBar")));
            }
            set
            {
                m_privateObject.SetField("progressBar", value);
            }
        }

        [ShadowingAttribute("statusLabel")]
        public System.Windows.Forms.Label statusLabel
        {
            get
            {
                return ((System.Windows.Forms.Label)(m_privateObject.GetField("statusLabel")));
            }
            set
            {
                m_privateObject.SetField("statusLabel", value);
            }
        }

        [ShadowingAttribute("okButton")]
        public System.Windows.Forms.Button okButton
        {
            get
            {
                return ((System.Windows.Forms.Button)(m_privateObject.GetField("okButton")));
            }
            set
            {
                m_privateObject.SetField("okButton", value);
            }
        }
    }
}
#pragma warning restore 1591
