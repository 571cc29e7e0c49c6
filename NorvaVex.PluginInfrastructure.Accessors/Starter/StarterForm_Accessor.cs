/*
 * Lets test code read, write and call private members of a StarterForm instance through reflection
 * while keeping typed signatures. AttachShadow wraps a target object in a PrivateObject bound to
 * the one static PrivateType and hands it to the base class, whose m_privateObject every instance
 * member then uses. Field properties pass a field name to GetField or SetField and cast the object
 * that comes back, and static properties go through m_privateType.GetStaticField instead. Each
 * shadow method fills a Type array and a value array of equal length and calls Invoke by name. The
 * static constructor must succeed before any of this works.
 */
namespace NorvaVex.PluginInfrastructure.Starter
{
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Windows.Forms;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.PluginInfrastructure.Manager;
    
    
    /// <summary>
    ///Accessor that shadows the private members of StarterForm
    ///</summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Starter.StarterForm")]
    public class StarterForm_Accessor : BaseShadow
    {

        #region Fields
        /// <summary>
        /// Shared by every accessor instance and by the static properties; only the static
        /// constructor assigns it in this class, so all wrappers bind to the same resolved type.
        /// </summary>
        protected static PrivateType m_privateType;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes static members of the StarterForm_Accessor class.
        /// </summary>
        static StarterForm_Accessor()
        {
            // Resolves the assembly from its full display name and then the form type by its full
            // name; if either cannot be resolved, the exception surfaces as a
            // TypeInitializationException on the first use of any member of this class.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Starter.StarterForm");
        }

        /// <summary>
        /// Initializes a new instance of the StarterForm_Accessor class.
        /// </summary>
        public StarterForm_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        #endregion

        #region Properties
        /// <summary>
        /// Gets the type of the shadowed.
        /// </summary>
        /// <value>The type of the shadowed.</value>
        public static PrivateType ShadowedType
        {
            get
            {
                // Exposes the shared PrivateType so a test can reach static members that have no
                // shadow property here, for example with GetStaticField or InvokeStatic.
                return m_privateType;
            }
        }

        /// <summary>
        /// Gets the arguments.
        /// </summary>
        /// <value>The arguments.</value>
        [ShadowingAttribute("arguments")]
        public ICommandLineArgument[] arguments
        {
            // Read-only: no setter is shadowed, so a test can inspect the arguments the form holds
            // but cannot replace them through this accessor.
            get
            {
                // GetField returns object; the explicit cast yields null when the field is null
                // and throws InvalidCastException if the field holds an object of another type.
                return (ICommandLineArgument[])this.m_privateObject.GetField("arguments");
            }
        }

        /// <summary>
        /// Gets or sets the pluginManagerListViewItem.
        /// </summary>
        /// <value>The pluginManagerListViewItem.</value>
        [ShadowingAttribute("pluginManagerListViewItem")]
        public ListViewItem pluginManagerListViewItem
        {
            get
            {
                return (ListViewItem)this.m_privateObject.GetField("pluginManagerListViewItem");
            }

            set
            {
                // SetField writes straight into the form's field and runs none of the form's own
                // code, so nothing else on the form reacts to the new item.
                this.m_privateObject.SetField("pluginManagerListViewItem", value);
            }
        }

        /// <summary>
        /// Gets or sets the abortRequested.
        /// </summary>
        /// <value>The abortRequested.</value>
        [ShadowingAttribute("abortRequested")]
        public bool abortRequested
        {
            get
            {
                // As long as the target field is declared bool, the boxed result is never null and
                // the cast only unboxes it; any other field type makes the cast throw.
                return (bool)this.m_privateObject.GetField("abortRequested");
            }

            set
            {
                // The value is boxed for SetField, and setting the field directly lets a test fix
                // the form's state before invoking one of the shadowed methods below.
                this.m_privateObject.SetField("abortRequested", value);
            }
        }

        /// <summary>
        /// Gets or sets the pluginManager.
        /// </summary>
        /// <value>The pluginManager.</value>
        [ShadowingAttribute("pluginManager")]
        public PluginManager pluginManager
        {
            get
            {
                // Unlike splashScreen below, the value comes back as the object itself, not
                // wrapped in an accessor, so only its visible members can be called on it.
                return (PluginManager)this.m_privateObject.GetField("pluginManager");
            }

            set
            {
                // Lets a test substitute its own PluginManager instance; a null value is written
                // through unchanged and clears the field.
                this.m_privateObject.SetField("pluginManager", value);
            }
        }

        /// <summary>
        /// Gets or sets the splashScreen.
        /// </summary>
        /// <value>The splashScreen.</value>
        [ShadowingAttribute("splashScreen")]
        public SplashScreen_Accessor splashScreen
        {
            get
            {
                // Kept as object so it can be handed to SplashScreen_Accessor.AttachShadow rather
                // than cast to a field type.
                object splashScreenRetVal = m_privateObject.GetField("splashScreen");
                // A null field comes back as null rather than as an accessor wrapping null, so a
                // test can check for a missing splash screen with a plain null comparison.
                return ((splashScreenRetVal == null) ? null : SplashScreen_Accessor.AttachShadow(splashScreenRetVal));
            }
            set
            {
                // Unwraps the accessor to its Target so the form's field receives the real object,
                // not the wrapper; assigning null clears the field.
                m_privateObject.SetField("splashScreen", (value == null) ? null : value.Target);
            }
        }

        /// <summary>
        /// Gets or sets the updatesAvailable.
        /// </summary>
        /// <value>The updatesAvailable.</value>
        [ShadowingAttribute("updatesAvailable")]
        public bool updatesAvailable
        {
            get
            {
                // Same unboxing rule as abortRequested: the cast succeeds only while the field is
                // a bool.
                return (bool)this.m_privateObject.GetField("updatesAvailable");
            }

            set
            {
                this.m_privateObject.SetField("updatesAvailable", value);
            }
        }

        /// <summary>
        /// Gets or sets the components.
        /// </summary>
        /// <value>The components.</value>
        [ShadowingAttribute("components")]
        public IContainer components
        {
            get
            {
                return (IContainer)this.m_privateObject.GetField("components");
            }

            set
            {
                this.m_privateObject.SetField("components", value);
            }
        }

        /// <summary>
        /// Gets or sets the startButton.
        /// </summary>
        /// <value>The startButton.</value>
        [ShadowingAttribute("startButton")]
        public Button startButton
        {
            get
            {
                // Button is a reference type, so this returns the live control; changes a test
                // makes to it, such as Enabled or Text, act on the form itself.
                return (Button)this.m_privateObject.GetField("startButton");
            }

            set
            {
                this.m_privateObject.SetField("startButton", value);
            }
        }

        /// <summary>
        /// Gets or sets the largeImageList.
        /// </summary>
        /// <value>The largeImageList.</value>
        [ShadowingAttribute("largeImageList")]
        public ImageList largeImageList
        {
            get
            {
                return (ImageList)this.m_privateObject.GetField("largeImageList");
            }

            set
            {
                this.m_privateObject.SetField("largeImageList", value);
            }
        }

        /// <summary>
        /// Gets or sets the applicationsListView.
        /// </summary>
        /// <value>The applicationsListView.</value>
        [ShadowingAttribute("applicationsListView")]
        public ListView applicationsListView
        {
            get
            {
                // The live ListView of the form, so its Items and SelectedItems can be read after
                // UpdateApplicationsList or one of the handlers below has run.
                return (ListView)this.m_privateObject.GetField("applicationsListView");
            }

            set
            {
                this.m_privateObject.SetField("applicationsListView", value);
            }
        }

        /// <summary>
        /// Gets or sets the nameColumnHeader.
        /// </summary>
        /// <value>The nameColumnHeader.</value>
        [ShadowingAttribute("nameColumnHeader")]
        public ColumnHeader nameColumnHeader
        {
            get
            {
                return (ColumnHeader)this.m_privateObject.GetField("nameColumnHeader");
            }

            set
            {
                this.m_privateObject.SetField("nameColumnHeader", value);
            }
        }

        /// <summary>
        /// Gets or sets the versionColumnHeader.
        /// </summary>
        /// <value>The versionColumnHeader.</value>
        [ShadowingAttribute("versionColumnHeader")]
        public ColumnHeader versionColumnHeader
        {
            get
            {
                return (ColumnHeader)this.m_privateObject.GetField("versionColumnHeader");
            }

            set
            {
                this.m_privateObject.SetField("versionColumnHeader", value);
            }
        }

        /// <summary>
        /// Gets or sets the descriptionColumnHeader.
        /// </summary>
        /// <value>The descriptionColumnHeader.</value>
        [ShadowingAttribute("descriptionColumnHeader")]
        public ColumnHeader descriptionColumnHeader
        {
            get
            {
                return (ColumnHeader)this.m_privateObject.GetField("descriptionColumnHeader");
            }

            set
            {
                this.m_privateObject.SetField("descriptionColumnHeader", value);
            }
        }

        /// <summary>
        /// Gets or sets the smallImageList.
        /// </summary>
        /// <value>The smallImageList.</value>
        [ShadowingAttribute("smallImageList")]
        public ImageList smallImageList
        {
            get
            {
                return (ImageList)this.m_privateObject.GetField("smallImageList");
            }

            set
            {
                this.m_privateObject.SetField("smallImageList", value);
            }
        }

        /// <summary>
        /// Gets or sets the toolTip.
        /// </summary>
        /// <value>The toolTip.</value>
        [ShadowingAttribute("toolTip")]
        public ToolTip toolTip
        {
            get
            {
                return (ToolTip)this.m_privateObject.GetField("toolTip");
            }

            set
            {
                this.m_privateObject.SetField("toolTip", value);
            }
        }

        /// <summary>
        /// Gets or sets the showLargeIconsButton.
        /// </summary>
        /// <value>The showLargeIconsButton.</value>
        [ShadowingAttribute("showLargeIconsButton")]
        public RadioButton showLargeIconsButton
        {
            get
            {
                return (RadioButton)this.m_privateObject.GetField("showLargeIconsButton");
            }

            set
            {
                this.m_privateObject.SetField("showLargeIconsButton", value);
            }
        }

        /// <summary>
        /// Gets or sets the showDetailsButton.
        /// </summary>
        /// <value>The showDetailsButton.</value>
        [ShadowingAttribute("showDetailsButton")]
        public RadioButton showDetailsButton
        {
            get
            {
                return (RadioButton)this.m_privateObject.GetField("showDetailsButton");
            }

            set
            {
                this.m_privateObject.SetField("showDetailsButton", value);
            }
        }

        /// <summary>
        /// Gets or sets the aboutButton.
        /// </summary>
        /// <value>The aboutButton.</value>
        [ShadowingAttribute("aboutButton")]
        public Button aboutButton
        {
            get
            {
                return (Button)this.m_privateObject.GetField("aboutButton");
            }

            set
            {
                this.m_privateObject.SetField("aboutButton", value);
            }
        }

        /// <summary>
        /// Gets the pluginManagerItemName.
        /// </summary>
        /// <value>The pluginManagerItemName.</value>
        [ShadowingAttribute("pluginManagerItemName")]
        public static string pluginManagerItemName
        {
            get
            {
                // Static field read through the shared PrivateType, so no form instance or
                // AttachShadow call is needed, only the static constructor.
                return (string)m_privateType.GetStaticField("pluginManagerItemName");
            }
        }

        /// <summary>
        /// Gets the updatePluginsItemName.
        /// </summary>
        /// <value>The updatePluginsItemName.</value>
        [ShadowingAttribute("updatePluginsItemName")]
        public static string updatePluginsItemName
        {
            get
            {
                // Same static path as pluginManagerItemName, read again on each access, so a
                // change to the static field is seen on the next read.
                return (string)m_privateType.GetStaticField("updatePluginsItemName");
            }
        }

        /// <summary>
        /// Gets the optimizerItemName.
        /// </summary>
        /// <value>The optimizerItemName.</value>
        [ShadowingAttribute("optimizerItemName")]
        public static string optimizerItemName
        {
            get
            {
                // Same static path as the two names above; the cast to string throws if the field
                // holds a non-string object.
                return (string)m_privateType.GetStaticField("optimizerItemName");
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Attaches a shadow object to an object
        /// </summary>
        /// <param name="target">The object.</param>
        /// <returns>An accessor for the object.</returns>
        public static StarterForm_Accessor AttachShadow(object target)
        {
            // Binds the target to the shared PrivateType, so member lookups by name use the
            // StarterForm type held there.
            PrivateObject privateObject = new PrivateObject(target, m_privateType);
            // Each call yields a new accessor; two accessors over the same form see each other's
            // writes because both act on the same object.
            return new StarterForm_Accessor(privateObject);
        }

        /// <summary>
        ///Shadows SetVisibleCore
        ///</summary>
        [ShadowingAttribute("SetVisibleCore@1")]
        public void SetVisibleCore(bool value)
        {
            // Listing the exact parameter types lets Invoke select the SetVisibleCore overload
            // that takes one bool.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(bool);
            paramValues[0] = value;
            // The paramTypes array and the paramValues array must stay in the same order, one entry per
            // parameter.
            m_privateObject.Invoke("SetVisibleCore", paramTypes, paramValues);

        }

        /// <summary>
        /// Shadows StarterForm_Load.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        [ShadowingAttribute("StarterForm_Load@2")]
        public void StarterForm_Load(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // Declared as EventArgs to match the handler's signature, while the value itself may
            // be any EventArgs subclass.
            paramTypes[1] = typeof(EventArgs);
            // If the sender is an accessor (any BaseShadow), its Target is passed instead, so the
            // handler sees the real object; for example passing this accessor's splashScreen hands
            // over the splash screen itself, while a plain control or null passes through
            // unchanged.
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            // Invokes the private handler directly without raising the Load event, so other
            // subscribers to that event do not run.
            m_privateObject.Invoke("StarterForm_Load", paramTypes, paramValues);
        }

        /// <summary>
        /// Shadows StarterForm_FormClosing.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The e.</param>
        [ShadowingAttribute("StarterForm_FormClosing@2")]
        public void StarterForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            // FormClosingEventArgs, not EventArgs, must be listed here so the lookup matches the
            // handler's exact signature.
            paramTypes[1] = typeof(FormClosingEventArgs);
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            // The same e object reaches the handler, so a test can read e.Cancel after the call to
            // see whether the handler set it.
            m_privateObject.Invoke("StarterForm_FormClosing", paramTypes, paramValues);
        }

        /// <summary>
        ///Shadows applicationsListView_SelectedIndexChanged
        ///</summary>
        [ShadowingAttribute("applicationsListView_SelectedIndexChanged@2")]
        public void applicationsListView_SelectedIndexChanged(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            // This call does not change the selection; a test sets the selection on
            // applicationsListView first and then runs the handler on it.
            m_privateObject.Invoke("applicationsListView_SelectedIndexChanged", paramTypes, paramValues);
        }

        /// <summary>
        ///Shadows applicationsListView_ItemActivate
        ///</summary>
        [ShadowingAttribute("applicationsListView_ItemActivate@2")]
        public void applicationsListView_ItemActivate(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            // Same sender unwrapping as in StarterForm_Load, so accessors and real objects can
            // both be passed.
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            m_privateObject.Invoke("applicationsListView_ItemActivate", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows largeIconsButton_Click
        ///</summary>
        [ShadowingAttribute("largeIconsButton_Click@2")]
        public void largeIconsButton_Click(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            // Nothing here touches the radio buttons; any change to them comes only from the
            // handler itself.
            m_privateObject.Invoke("largeIconsButton_Click", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows detailsButton_Click
        ///</summary>
        [ShadowingAttribute("detailsButton_Click@2")]
        public void detailsButton_Click(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            // The event arguments are forwarded unchanged, including null, with no check here.
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            m_privateObject.Invoke("detailsButton_Click", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows aboutButton_Click
        ///</summary>
        [ShadowingAttribute("aboutButton_Click@2")]
        public void aboutButton_Click(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            // Invoke runs the handler synchronously on the calling thread, so this call returns
            // only when the handler does.
            m_privateObject.Invoke("aboutButton_Click", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows splashScreen_VisibleChanged
        ///</summary>
        [ShadowingAttribute("splashScreen_VisibleChanged@2")]
        public void splashScreen_VisibleChanged(object sender, EventArgs e)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(object);
            paramTypes[1] = typeof(EventArgs);
            // Passing the splashScreen accessor as sender works because BaseShadow senders are
            // unwrapped to their Target.
            paramValues[0] = ((sender == null) ? null : ((sender as BaseShadow == null) ? sender : ((BaseShadow)sender).Target));
            paramValues[1] = e;
            m_privateObject.Invoke("splashScreen_VisibleChanged", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows UpdateApplicationsList
        ///</summary>
        [ShadowingAttribute("UpdateApplicationsList@0")]
        public void UpdateApplicationsList()
        {
            // Zero-length arrays describe an empty parameter list, so Invoke looks for the
            // overload with no parameters.
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("UpdateApplicationsList", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows AddPluginManagerItem
        ///</summary>
        [ShadowingAttribute("AddPluginManagerItem@0")]
        public void AddPluginManagerItem()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Runs on the wrapped form; its effect can be read back through
            // pluginManagerListViewItem and applicationsListView above.
            m_privateObject.Invoke("AddPluginManagerItem", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows AddUpdatePluginsItem
        ///</summary>
        [ShadowingAttribute("AddUpdatePluginsItem@0")]
        public void AddUpdatePluginsItem()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("AddUpdatePluginsItem", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows CheckUpdatesAvailableAsync
        ///</summary>
        [ShadowingAttribute("CheckUpdatesAvailableAsync@0")]
        public void CheckUpdatesAvailableAsync()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // The method returns void, so Invoke has nothing to wait on; work it leaves running
            // after it returns is not tracked by this call.
            m_privateObject.Invoke("CheckUpdatesAvailableAsync", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows HandleArguments
        ///</summary>
        [ShadowingAttribute("HandleArguments@0")]
        public void HandleArguments()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // No values are passed; the method works only on the state already held by the wrapped
            // form.
            m_privateObject.Invoke("HandleArguments", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows InitiateApplicationStart
        ///</summary>
        [ShadowingAttribute("InitiateApplicationStart@1")]
        public void InitiateApplicationStart(string appName)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(string);
            // appName is forwarded unchanged, including null or an empty string; any checking of
            // it is left to the form's method.
            paramValues[0] = appName;
            m_privateObject.Invoke("InitiateApplicationStart", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows StartApplication
        ///</summary>
        [ShadowingAttribute("StartApplication@2")]
        public void StartApplication(ApplicationDescription app, ICommandLineArgument[] args)
        {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            // ApplicationDescription is the concrete class, not IApplicationDescription, so the
            // lookup matches only a method declared with that exact parameter type.
            paramTypes[0] = typeof(ApplicationDescription);
            paramTypes[1] = typeof(ICommandLineArgument[]);
            paramValues[0] = app;
            // The whole array fills one slot of paramValues, so it reaches the method as one
            // argument, not spread over the parameter list.
            paramValues[1] = args;
            m_privateObject.Invoke("StartApplication", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows Dispose
        ///</summary>
        [ShadowingAttribute("Dispose@1")]
        public void Dispose(bool disposing)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // typeof(bool) selects the Dispose(bool) overload rather than the public parameterless
            // Dispose that Component also declares.
            paramTypes[0] = typeof(bool);
            paramValues[0] = disposing;
            // Passing true follows the usual disposing path of the form, after which the wrapped
            // form and its controls should not be reused.
            m_privateObject.Invoke("Dispose", paramTypes, paramValues);

        }

        /// <summary>
        ///Shadows InitializeComponent
        ///</summary>
        [ShadowingAttribute("InitializeComponent@0")]
        public void InitializeComponent()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            m_privateObject.Invoke("InitializeComponent", paramTypes, paramValues);

        }
        #endregion
    }
}
