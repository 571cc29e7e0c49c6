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
    /// Test view of the private members of PluginUpdaterForm. Every member reaches the form by name
    /// and parameter types through the wrapped PrivateObject. Renaming or retyping a member of the
    /// form therefore still compiles here, and fails only when a test calls the member.
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.PluginUpdaterForm")]
    public class PluginUpdaterForm_Accessor : BaseShadow, IStatusView_Accessor
    {

        /// <summary>
        /// Static, so one resolved type is shared by every accessor instance and by AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;

        static PluginUpdaterForm_Accessor()
        {
            // The assembly is found by its full strong name. If its version or public key token
            // changes, this line fails, and the first use of this class throws a
            // TypeInitializationException instead of a clear load error.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.PluginUpdaterForm");
        }

        /// <summary>
        /// The PrivateObject must wrap a PluginUpdaterForm; BaseShadow keeps it as m_privateObject,
        /// which every forwarding member below uses.
        /// </summary>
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
            // Wraps a form that already exists rather than creating one, so tests act on the same
            // instance the form's own code uses.
            return new PluginUpdaterForm_Accessor(new PrivateObject(target, m_privateType));
        }

        [ShadowingAttribute("PluginUpdaterForm_Load@2")]
        public void PluginUpdaterForm_Load(object sender, EventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            // The type array selects the overload, so it must list the form method's declared
            // parameter types in order, not the runtime types of the arguments.
            a[0] = typeof(object);
            a[1] = typeof(System.EventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            // A sender that is itself an accessor is replaced by its Target, so the form receives
            // the real object. Any other sender is passed unchanged, and null stays null.
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            // The event args are public framework types with no accessor, so they are passed
            // without unwrapping.
            b[1] = ((object)(e));
            m_privateObject.Invoke("PluginUpdaterForm_Load", ((Type[])(a)), b);
        }

        /// <summary>
        /// Calling this directly runs the completion handler on the test thread, not through the
        /// BackgroundWorker, so no worker needs to have run.
        /// </summary>
        [ShadowingAttribute("updatePluginsBackgroundWorker_RunWorkerCompleted@2")]
        public void updatePluginsBackgroundWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(System.ComponentModel.RunWorkerCompletedEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("updatePluginsBackgroundWorker_RunWorkerCompleted", ((Type[])(a)), b);
        }

        /// <summary>
        /// This runs the work body synchronously on the calling thread; e.Result set by the form
        /// can be read from the same DoWorkEventArgs afterwards.
        /// </summary>
        [ShadowingAttribute("updatePluginsBackgroundWorker_DoWork@2")]
        public void updatePluginsBackgroundWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(System.ComponentModel.DoWorkEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("updatePluginsBackgroundWorker_DoWork", ((Type[])(a)), b);
        }

        [ShadowingAttribute("pluginManager_Initialized@2")]
        public void pluginManager_Initialized(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("pluginManager_Initialized", ((Type[])(a)), b);
        }

        [ShadowingAttribute("pluginManager_Initializing@2")]
        public void pluginManager_Initializing(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("pluginManager_Initializing", ((Type[])(a)), b);
        }

        [ShadowingAttribute("pluginManager_PluginUnloaded@2")]
        public void pluginManager_PluginUnloaded(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("pluginManager_PluginUnloaded", ((Type[])(a)), b);
        }

        [ShadowingAttribute("pluginManager_PluginLoaded@2")]
        public void pluginManager_PluginLoaded(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("pluginManager_PluginLoaded", ((Type[])(a)), b);
        }

        /// <summary>
        /// Unlike the handlers above, e arrives as an accessor, because the cancel event args type
        /// is not public to tests.
        /// </summary>
        [ShadowingAttribute("installationManager_PreUpdatePlugin@2")]
        public void installationManager_PreUpdatePlugin(object sender, PluginInfrastructureCancelEventArgs_Accessor e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            // This lists the real event args type, not the accessor type; listing
            // PluginInfrastructureCancelEventArgs_Accessor here would match no method on the form.
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object[] f = b;
            int g = 0;
            object i = ((object)(sender));
            if ((sender != null))
            {
                object c = i;
                BaseShadow h = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    i = h.Target;
                }
                else
                {
                    i = c;
                }

            }

            f[g] = i;
            object[] j = b;
            int k = 1;
            // The accessor must be replaced by its Target. Passing the wrapper itself would give
            // the form an argument of the wrong type. Because the form receives the wrapped
            // object, a cancel flag it sets is seen through e afterwards.
            object m = ((object)(e));
            if ((e != null))
            {
                object d = m;
                BaseShadow l = (d as BaseShadow);
                if ((d is BaseShadow))
                {
                    m = l.Target;
                }
                else
                {
                    m = d;
                }

            }

            j[k] = m;
            // b already holds both unwrapped arguments, since f and j are both aliases of b.
            m_privateObject.Invoke("installationManager_PreUpdatePlugin", ((Type[])(a)), b);
        }

        [ShadowingAttribute("installationManager_PreRemovePlugin@2")]
        public void installationManager_PreRemovePlugin(object sender, PluginInfrastructureCancelEventArgs_Accessor e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object[] f = b;
            int g = 0;
            object i = ((object)(sender));
            if ((sender != null))
            {
                object c = i;
                BaseShadow h = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    i = h.Target;
                }
                else
                {
                    i = c;
                }

            }

            f[g] = i;
            object[] j = b;
            int k = 1;
            object m = ((object)(e));
            if ((e != null))
            {
                object d = m;
                BaseShadow l = (d as BaseShadow);
                if ((d is BaseShadow))
                {
                    m = l.Target;
                }
                else
                {
                    m = d;
                }

            }

            j[k] = m;
            m_privateObject.Invoke("installationManager_PreRemovePlugin", ((Type[])(a)), b);
        }

        [ShadowingAttribute("installationManager_PreInstallPlugin@2")]
        public void installationManager_PreInstallPlugin(object sender, PluginInfrastructureCancelEventArgs_Accessor e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object[] f = b;
            int g = 0;
            object i = ((object)(sender));
            if ((sender != null))
            {
                object c = i;
                BaseShadow h = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    i = h.Target;
                }
                else
                {
                    i = c;
                }

            }

            f[g] = i;
            object[] j = b;
            int k = 1;
            object m = ((object)(e));
            if ((e != null))
            {
                object d = m;
                BaseShadow l = (d as BaseShadow);
                if ((d is BaseShadow))
                {
                    m = l.Target;
                }
                else
                {
                    m = d;
                }

            }

            j[k] = m;
            m_privateObject.Invoke("installationManager_PreInstallPlugin", ((Type[])(a)), b);
        }

        [ShadowingAttribute("installationManager_PluginUpdated@2")]
        public void installationManager_PluginUpdated(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("installationManager_PluginUpdated", ((Type[])(a)), b);
        }

        [ShadowingAttribute("installationManager_PluginRemoved@2")]
        public void installationManager_PluginRemoved(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("installationManager_PluginRemoved", ((Type[])(a)), b);
        }

        [ShadowingAttribute("installationManager_PluginInstalled@2")]
        public void installationManager_PluginInstalled(object sender, PluginInfrastructureEventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("installationManager_PluginInstalled", ((Type[])(a)), b);
        }

        /// <summary>
        /// The plugins sequence is passed as given, so a lazy sequence is enumerated only by the
        /// form, possibly more than once.
        /// </summary>
        [ShadowingAttribute("ConfirmRemoveAction@1")]
        public bool ConfirmRemoveAction(System.Collections.Generic.IEnumerable<IPluginDescription> plugins)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(IEnumerable<IPluginDescription>);
            b[0] = ((object)(plugins));
            // The unboxing cast expects the form method to return bool.
            return ((bool)(m_privateObject.Invoke("ConfirmRemoveAction", ((Type[])(a)), b)));
        }

        [ShadowingAttribute("ConfirmUpdateAction@1")]
        public bool ConfirmUpdateAction(System.Collections.Generic.IEnumerable<IPluginDescription> plugins)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(IEnumerable<IPluginDescription>);
            b[0] = ((object)(plugins));
            return ((bool)(m_privateObject.Invoke("ConfirmUpdateAction", ((Type[])(a)), b)));
        }

        [ShadowingAttribute("ConfirmInstallAction@1")]
        public bool ConfirmInstallAction(System.Collections.Generic.IEnumerable<IPluginDescription> plugins)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(IEnumerable<IPluginDescription>);
            b[0] = ((object)(plugins));
            return ((bool)(m_privateObject.Invoke("ConfirmInstallAction", ((Type[])(a)), b)));
        }

        [ShadowingAttribute("SetStatusStrip@1")]
        public void SetStatusStrip(string msg)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((object)(msg));
            m_privateObject.Invoke("SetStatusStrip", ((Type[])(a)), b);
        }

        /// <summary>
        /// This forwards to the form's own OnClosing through reflection. e is the same
        /// CancelEventArgs the test passed, so a Cancel set by the form can be checked on it
        /// afterwards.
        /// </summary>
        [ShadowingAttribute("OnClosing@1")]
        public virtual void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(System.ComponentModel.CancelEventArgs);
            b[0] = ((object)(e));
            m_privateObject.Invoke("OnClosing", ((Type[])(a)), b);
        }

        [ShadowingAttribute("ShowProgressIndicator@1")]
        public void ShowProgressIndicator(double percentProgress)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            // The argument is boxed as a double, and the type array must say double. That keeps
            // this overload apart from the parameterless ShowProgressIndicator below.
            a[0] = typeof(double);
            b[0] = ((object)(percentProgress));
            m_privateObject.Invoke("ShowProgressIndicator", ((Type[])(a)), b);
        }

        /// <summary>
        /// An empty type array is what selects this parameterless overload instead of the double
        /// one.
        /// </summary>
        [ShadowingAttribute("ShowProgressIndicator@0")]
        public void ShowProgressIndicator()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("ShowProgressIndicator", ((Type[])(a)), b);
        }

        [ShadowingAttribute("HideProgressIndicator@0")]
        public void HideProgressIndicator()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("HideProgressIndicator", ((Type[])(a)), b);
        }

        [ShadowingAttribute("ShowMessage@1")]
        public void ShowMessage(string message)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((object)(message));
            m_privateObject.Invoke("ShowMessage", ((Type[])(a)), b);
        }

        [ShadowingAttribute("RemoveMessage@1")]
        public void RemoveMessage(string message)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(string);
            b[0] = ((object)(message));
            m_privateObject.Invoke("RemoveMessage", ((Type[])(a)), b);
        }

        [ShadowingAttribute("LockUI@0")]
        public void LockUI()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("LockUI", ((Type[])(a)), b);
        }

        [ShadowingAttribute("UnlockUI@0")]
        public void UnlockUI()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("UnlockUI", ((Type[])(a)), b);
        }

        [ShadowingAttribute("ShowError@2")]
        public void ShowError(string shortMessage, string description)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(string);
            a[1] = typeof(string);
            b[0] = ((object)(shortMessage));
            b[1] = ((object)(description));
            m_privateObject.Invoke("ShowError", ((Type[])(a)), b);
        }

        [ShadowingAttribute("okButton_Click@2")]
        public void okButton_Click(object sender, System.EventArgs e)
        {
            Type[] a = new Type[2];
            object[] b = new object[2];
            a[0] = typeof(object);
            a[1] = typeof(System.EventArgs);
            object[] d = b;
            int f = 0;
            object h = ((object)(sender));
            if ((sender != null))
            {
                object c = h;
                BaseShadow g = (c as BaseShadow);
                if ((c is BaseShadow))
                {
                    h = g.Target;
                }
                else
                {
                    h = c;
                }

            }

            d[f] = h;
            b[1] = ((object)(e));
            m_privateObject.Invoke("okButton_Click", ((Type[])(a)), b);
        }

        /// <summary>
        /// This forwards to the form's Dispose(bool) by reflection. After a call with true the
        /// wrapped form should not be used again.
        /// </summary>
        [ShadowingAttribute("Dispose@1")]
        public virtual void Dispose(bool disposing)
        {
            Type[] a = new Type[1];
            object[] b = new object[1];
            a[0] = typeof(bool);
            b[0] = ((object)(disposing));
            m_privateObject.Invoke("Dispose", ((Type[])(a)), b);
        }

        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] a = new Type[0];
            object[] b = new object[0];
            m_privateObject.Invoke("InitializeComponent", ((Type[])(a)), b);
        }

        /// <summary>
        /// The installation manager type is not public to tests, so this field is exposed through
        /// its own accessor.
        /// </summary>
        [ShadowingAttribute("installationManager")]
        public InstallationManager_Accessor installationManager
        {
            get
            {
                object a = m_privateObject.GetField("installationManager");
                // A null field stays null, so no accessor wraps nothing. Otherwise every read
                // creates a new accessor around the same object, so compare Target values, not the
                // wrappers.
                return ((InstallationManager_Accessor)((a == null) ? ((InstallationManager_Accessor)(a)) : InstallationManager_Accessor.AttachShadow(a)));
            }
            set
            {
                PrivateObject b = m_privateObject;
                string c = "installationManager";
                // An accessor value is unwrapped to its Target before storing, so the field always
                // holds the real installation manager or null.
                object e = ((object)(value));
                if ((value != null))
                {
                    object a = e;
                    BaseShadow d = (a as BaseShadow);
                    if ((a is BaseShadow))
                    {
                        e = d.Target;
                    }
                    else
                    {
                        e = a;
                    }

                }

                b.SetField(c, e);
            }
        }

        [ShadowingAttribute("pluginManager")]
        public NorvaVex.PluginInfrastructure.Manager.PluginManager pluginManager
        {
            get
            {
                // This field's type is public, so it is read and written directly with no accessor
                // wrapping; the cast expects the stored object to be a PluginManager or null.
                return ((NorvaVex.PluginInfrastructure.Manager.PluginManager)(m_privateObject.GetField("pluginManager")));
            }
            set
            {
                m_privateObject.SetField("pluginManager", ((object)(value)));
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
                m_privateObject.SetField("pluginDir", ((object)(value)));
            }
        }

        /// <summary>
        /// Replacing the worker does not move event handlers already attached to the old one.
        /// </summary>
        [ShadowingAttribute("updatePluginsBackgroundWorker")]
        public BackgroundWorker updatePluginsBackgroundWorker
        {
            get
            {
                return ((BackgroundWorker)(m_privateObject.GetField("updatePluginsBackgroundWorker")));
            }
            set
            {
                m_privateObject.SetField("updatePluginsBackgroundWorker", ((object)(value)));
            }
        }

        /// <summary>
        /// Setting this replaces the container the form keeps its components in, which
        /// Dispose(bool) may rely on.
        /// </summary>
        [ShadowingAttribute("components")]
        public System.ComponentModel.IContainer components
        {
            get
            {
                return ((System.ComponentModel.IContainer)(m_privateObject.GetField("components")));
            }
            set
            {
                m_privateObject.SetField("components", ((object)(value)));
            }
        }

        [ShadowingAttribute("toolTip")]
        public ToolTip toolTip
        {
            get
            {
                return ((ToolTip)(m_privateObject.GetField("toolTip")));
            }
            set
            {
                m_privateObject.SetField("toolTip", ((object)(value)));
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
                m_privateObject.SetField("progressBar", ((object)(value)));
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
                m_privateObject.SetField("statusLabel", ((object)(value)));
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
                m_privateObject.SetField("okButton", ((object)(value)));
            }
        }
    }
}
#pragma warning restore 1591
