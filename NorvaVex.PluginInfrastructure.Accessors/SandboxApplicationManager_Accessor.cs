/*
 * Lets tests reach the non-public members of SandboxApplicationManager by reflection through
 * MSTest's PrivateObject and PrivateType. Each member packs its arguments and their exact
 * parameter types into parallel arrays and passes them, with the target member's name, to
 * PrivateObject for instance members or to the PrivateType for static ones. An instance wraps one
 * target, given to the constructor or through AttachShadow, while statics use the type loaded once
 * by the static constructor. Events are reached through their add and remove accessors and backing
 * delegate fields, and collections through the fields themselves; results come back as object and
 * are cast to the declared type.
 */
namespace NorvaVex.PluginInfrastructure {
    
    
    /// <summary>
    /// The attribute names the shadowed type by its full name. The explicit members at the end
    /// implement IApplicationManager_Accessor by calling the target's explicit IApplicationManager
    /// methods.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.SandboxApplicationManager")]
    public class SandboxApplicationManager_Accessor : global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IApplicationManager_Accessor {

        /// <summary>
        /// Loaded once per AppDomain by the static constructor and shared by all accessor
        /// instances. Every static shadow below calls InvokeStatic on it, and AttachShadow pairs it
        /// with a target.
        /// </summary>
        protected static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;

        #region Static Constructor
        static SandboxApplicationManager_Accessor() {
            // The type is found by its full name inside the assembly given by display name, so
            // both strings must match what the tests load. If the lookup throws, this static
            // constructor fails and every later use of the class raises
            // TypeInitializationException.
            m_privateType = new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.SandboxApplicationManager");
        }
        #endregion

        #region Properties
        /// <summary>
        /// Exposes the loaded type so a test can reach static members that have no shadow here
        /// through PrivateType's own invoke and field methods.
        /// </summary>
        public static global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        #endregion

        #region Shadow Class Functionality
        #region Constructors
        /// <summary>
        /// The PrivateObject goes to BaseShadow, which keeps it as m_privateObject. Every instance
        /// member below invokes through it, so it has to wrap an object that has these members.
        /// </summary>
        public SandboxApplicationManager_Accessor(global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        #endregion

        /// <summary>
        /// Builds the PrivateObject from an existing target and the loaded type, so a manager
        /// created elsewhere, for example by the code under test, can be inspected and driven
        /// without constructing a new one.
        /// </summary>
        public static SandboxApplicationManager_Accessor AttachShadow(object target) {
            return new SandboxApplicationManager_Accessor(new global::Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        #endregion

        #region Shadow Functions
        /// <summary>
        /// The number after @ in each shadowing tag is the member's parameter count, so overloads
        /// with the same count share a tag, as the GetInstances@1 and GetTypes@4 groups do. At call
        /// time the argTypes arrays, not the tags, pick the overload.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PluginLoaded@1")]
        public void add_PluginLoaded(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value) {
            // The exact handler type lets the reflective lookup find the event's add accessor,
            // which takes one parameter of that type.
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)};
            object[] args = new object[] {
                    value};
            // Subscribes the handler on the target. It then runs once per plugin description, each
            // time the target's LoadPlugins finishes loading that description.
            m_privateObject.Invoke("add_PluginLoaded", argTypes, args);
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PluginLoaded@1")]
        public void remove_PluginLoaded(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("remove_PluginLoaded", argTypes, args);
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PluginUnloaded@1")]
        public void add_PluginUnloaded(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("add_PluginUnloaded", argTypes, args);
        }
        
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PluginUnloaded@1")]
        public void remove_PluginUnloaded(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)};
            object[] args = new object[] {
                    value};
            m_privateObject.Invoke("remove_PluginUnloaded", argTypes, args);
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the target's plugins list itself as a sequence, so it reflects the replacement
        /// made by PrepareApplicationDomain. Before that call it is the empty list set at
        /// construction.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Plugins")]
        public global::System.Collections.Generic.IEnumerable<IPluginDescription> Plugins {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Plugins@0")]
            get {
                // Empty arrays select the parameterless getter.
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                return ((global::System.Collections.Generic.IEnumerable<IPluginDescription>)(m_privateObject.Invoke("get_Plugins", argTypes, args)));
            }
        }
        
        /// <summary>
        /// Like Plugins, this hands back the target's applications list, which only
        /// PrepareApplicationDomain replaces.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Applications")]
        public global::System.Collections.Generic.IEnumerable<IApplicationDescription> Applications {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Applications@0")]
            get {
                global::System.Type[] argTypes = new global::System.Type[0];
                object[] args = new object[0];
                return ((global::System.Collections.Generic.IEnumerable<IApplicationDescription>)(m_privateObject.Invoke("get_Applications", argTypes, args)));
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginLoaded")]
        public global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> PluginLoaded {
            get {
                // Reads the event's backing delegate field, which holds every current handler
                // combined and is null when none is subscribed.
                object ret = m_privateObject.GetField("PluginLoaded");
                global::System.Type shadowType = typeof(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
                // Only a declared type that is itself a shadow class would be wrapped through its
                // static AttachShadow. A delegate type is cast as it is, null included.
                if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                    global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] {
                            ret};
                    ret = attachShadow.Invoke(null, args);
                }
                return ((global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)(ret));
            }
            set {
                // Assigning replaces the whole invocation list: null drops every subscriber, and a
                // single handler discards those added before.
                m_privateObject.SetField("PluginLoaded", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginUnloaded")]
        public global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> PluginUnloaded {
            get {
                // Same pattern as PluginLoaded: the field holds the unload subscribers combined,
                // and is null when there are none.
                object ret = m_privateObject.GetField("PluginUnloaded");
                global::System.Type shadowType = typeof(global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
                if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                    global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] {
                            ret};
                    ret = attachShadow.Invoke(null, args);
                }
                return ((global::System.EventHandler<global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)(ret));
            }
            set {
                // Setting this to a handler makes it the only subscriber that Run's unload loop
                // notifies.
                m_privateObject.SetField("PluginUnloaded", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("loadedAssemblies")]
        public global::System.Collections.Generic.Dictionary<string, global::System.Reflection.Assembly> loadedAssemblies {
            get {
                // The dictionary is keyed by Assembly.FullName. The AssemblyResolve handler added
                // in the target's constructor looks the requested name up here, so these entries
                // decide which assembly a failed load resolves to.
                object ret = m_privateObject.GetField("loadedAssemblies");
                global::System.Type shadowType = typeof(global::System.Collections.Generic.Dictionary<string, global::System.Reflection.Assembly>);
                if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                    global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] {
                            ret};
                    ret = attachShadow.Invoke(null, args);
                }
                return ((global::System.Collections.Generic.Dictionary<string, global::System.Reflection.Assembly>)(ret));
            }
            set {
                // The resolve handler reads this field on each event rather than holding on to one
                // dictionary, so a dictionary set here is what later resolutions consult. A name
                // missing from it makes the handler return null.
                m_privateObject.SetField("loadedAssemblies", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("loadedPlugins")]
        public global::System.Collections.Generic.List<IPlugin> loadedPlugins {
            get {
                // Holds plugin instances in load order: LoadPlugins appends each one after its
                // OnLoad, and Run calls OnUnload on them in reverse order.
                object ret = m_privateObject.GetField("loadedPlugins");
                global::System.Type shadowType = typeof(global::System.Collections.Generic.List<IPlugin>);
                if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                    global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] {
                            ret};
                    ret = attachShadow.Invoke(null, args);
                }
                return ((global::System.Collections.Generic.List<IPlugin>)(ret));
            }
            set {
                // A list set here is what Run's finally block unloads. LoadPlugins keeps appending
                // to it, so loading the same descriptions twice leaves two instances of each
                // plugin class.
                m_privateObject.SetField("loadedPlugins", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugins")]
        public global::System.Collections.Generic.List<global::NorvaVex.PluginInfrastructure.Manager.PluginDescription> plugins {
            get {
                // PrepareApplicationDomain replaces this with a copy of its argument. Run iterates
                // it to unload descriptions, and GetDeclaringPlugin searches it.
                object ret = m_privateObject.GetField("plugins");
                global::System.Type shadowType = typeof(global::System.Collections.Generic.List<global::NorvaVex.PluginInfrastructure.Manager.PluginDescription>);
                if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                    global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] {
                            ret};
                    ret = attachShadow.Invoke(null, args);
                }
                return ((global::System.Collections.Generic.List<global::NorvaVex.PluginInfrastructure.Manager.PluginDescription>)(ret));
            }
            set {
                m_privateObject.SetField("plugins", value);
            }
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("applications")]
        public global::System.Collections.Generic.List<global::NorvaVex.PluginInfrastructure.Manager.ApplicationDescription> applications {
            get {
                // Also replaced by PrepareApplicationDomain, with a copy of its apps argument; of
                // the target's shown members, only the Applications getter reads it.
                object ret = m_privateObject.GetField("applications");
                global::System.Type shadowType = typeof(global::System.Collections.Generic.List<global::NorvaVex.PluginInfrastructure.Manager.ApplicationDescription>);
                if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                    global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                    object[] args = new object[] {
                            ret};
                    ret = attachShadow.Invoke(null, args);
                }
                return ((global::System.Collections.Generic.List<global::NorvaVex.PluginInfrastructure.Manager.ApplicationDescription>)(ret));
            }
            set {
                m_privateObject.SetField("applications", value);
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// On the target this copies apps and plugins into new lists, calls
        /// ApplicationManager.RegisterApplicationManager and only then loads the plugins, so
        /// registration has already run when the first PluginLoaded fires. The plugins sequence is
        /// enumerated once for the copy and again by LoadPlugins. A null argument fails in the List
        /// constructor before anything is registered.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PrepareApplicationDomain@2")]
        public void PrepareApplicationDomain(global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.Manager.ApplicationDescription> apps, global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.Manager.PluginDescription> plugins) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.Manager.ApplicationDescription>),
                    typeof(global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.Manager.PluginDescription>)};
            object[] args = new object[] {
                    apps,
                    plugins};
            // Invoke finds the protected internal method by name and argument types, which access
            // modifiers would otherwise keep from the test.
            m_privateObject.Invoke("PrepareApplicationDomain", argTypes, args);
        }
        
        /// <summary>
        /// The target walks the descriptions dependencies first. For each one it loads every file
        /// in AssemblyLocations, records the assembly under its full name, creates each concrete
        /// IPlugin type with its parameterless constructor and calls OnLoad, then marks the
        /// description loaded and raises PluginLoaded. An exception partway, such as a plugin class
        /// without a parameterless constructor, stops the walk with the earlier descriptions
        /// already loaded and announced.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LoadPlugins@1")]
        public void LoadPlugins(global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.Manager.PluginDescription> plugins) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.Manager.PluginDescription>)};
            object[] args = new object[] {
                    plugins};
            m_privateObject.Invoke("LoadPlugins", argTypes, args);
        }
        
        /// <summary>
        /// The target builds the type name from DeclaringTypeName, a comma and a space, and
        /// DeclaringAssemblyName: Demo.App and Demo give "Demo.App, Demo". It loads that type with
        /// throwOnError set and creates it before the try begins, so a missing type throws without
        /// any plugin being unloaded. Once the application's Run returns or throws, every loaded
        /// plugin gets OnUnload in reverse load order, then each description in plugins is unloaded
        /// dependents first, with PluginUnloaded raised.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Run@2")]
        public void Run(global::NorvaVex.PluginInfrastructure.Manager.ApplicationDescription appInfo, ICommandLineArgument[] args) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::NorvaVex.PluginInfrastructure.Manager.ApplicationDescription),
                    typeof(ICommandLineArgument[])};
            // Named args1 because args is already the command-line parameter of this method.
            object[] args1 = new object[] {
                    appInfo,
                    args};
            m_privateObject.Invoke("Run", argTypes, args1);
        }
        
        /// <summary>
        /// The target stores the assembly with the indexer. Registering a second assembly with the
        /// same full name replaces the first instead of throwing, and the resolve handler then
        /// returns the later one.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RegisterLoadedAssembly@1")]
        public void RegisterLoadedAssembly(global::System.Reflection.Assembly asm) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Reflection.Assembly)};
            object[] args = new object[] {
                    asm};
            m_privateObject.Invoke("RegisterLoadedAssembly", argTypes, args);
        }
        
        /// <summary>
        /// Static members need no target, so this goes through the PrivateType and can be called
        /// without any accessor instance. The target takes the types from GetTypes(typeof(T),
        /// plugin, true, false) and creates one instance of each right away, since the result is
        /// materialized with ToList.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInstances@1")]
        public static global::System.Collections.Generic.IEnumerable<T> GetInstances<T>(IPluginDescription plugin) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(IPluginDescription)};
            object[] args = new object[] {
                    plugin};
            // Reflection must close the generic method with T before it can be invoked, so T
            // travels separately from the arguments.
            global::System.Type[] typeArguments = new global::System.Type[] {
                    typeof(T)};
            object result = m_privateType.InvokeStatic("GetInstances", argTypes, args, typeArguments);
            global::System.Type shadowType = typeof(global::System.Collections.Generic.IEnumerable<T>);
            if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                object[] attachShadowArgs = new object[] {
                        result};
                result = attachShadow.Invoke(null, attachShadowArgs);
            }
            return ((global::System.Collections.Generic.IEnumerable<T>)(result));
        }
        
        /// <summary>
        /// Shares the GetInstances@1 tag with the plugin and Type overloads; the Assembly entry in
        /// argTypes makes the lookup pick this one. The target scans only this assembly's types,
        /// whether or not the assembly belongs to a plugin.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInstances@1")]
        public static global::System.Collections.Generic.IEnumerable<T> GetInstances<T>(global::System.Reflection.Assembly asm) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Reflection.Assembly)};
            object[] args = new object[] {
                    asm};
            global::System.Type[] typeArguments = new global::System.Type[] {
                    typeof(T)};
            object result = m_privateType.InvokeStatic("GetInstances", argTypes, args, typeArguments);
            global::System.Type shadowType = typeof(global::System.Collections.Generic.IEnumerable<T>);
            if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                object[] attachShadowArgs = new object[] {
                        result};
                result = attachShadow.Invoke(null, attachShadowArgs);
            }
            return ((global::System.Collections.Generic.IEnumerable<T>)(result));
        }
        
        /// <summary>
        /// Searches every non-dynamic assembly loaded in the current AppDomain, not just plugin
        /// ones. Abstract types, interfaces and types without a public parameterless constructor
        /// are filtered out first. With two concrete classes implementing T, each call returns two
        /// new instances, one per class; a constructor that throws makes the call fail.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInstances@0")]
        public static global::System.Collections.Generic.IEnumerable<T> GetInstances<T>() {
            global::System.Type[] argTypes = new global::System.Type[0];
            object[] args = new object[0];
            global::System.Type[] typeArguments = new global::System.Type[] {
                    typeof(T)};
            object result = m_privateType.InvokeStatic("GetInstances", argTypes, args, typeArguments);
            global::System.Type shadowType = typeof(global::System.Collections.Generic.IEnumerable<T>);
            if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                object[] attachShadowArgs = new object[] {
                        result};
                result = attachShadow.Invoke(null, attachShadowArgs);
            }
            return ((global::System.Collections.Generic.IEnumerable<T>)(result));
        }
        
        /// <summary>
        /// In this non-generic form no type arguments are passed, so the InvokeStatic overload
        /// without them is used, and the instances come back typed as object.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetInstances@1")]
        public static global::System.Collections.Generic.IEnumerable<object> GetInstances(global::System.Type type) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type)};
            object[] args = new object[] {
                    type};
            return ((global::System.Collections.Generic.IEnumerable<object>)(m_privateType.InvokeStatic("GetInstances", argTypes, args)));
        }
        
        /// <summary>
        /// The target applies the per-assembly search to each non-dynamic assembly in the current
        /// AppDomain and concatenates the results in assembly order.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTypes@3")]
        public static global::System.Collections.Generic.IEnumerable<global::System.Type> GetTypes(global::System.Type type, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    type,
                    onlyInstantiable,
                    includeGenericTypeDefinitions};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateType.InvokeStatic("GetTypes", argTypes, args)));
        }
        
        /// <summary>
        /// The target computes one set per listed type and combines them: intersection when
        /// assignableToAllTypes is true, union otherwise. If A matches {X, Y} and B matches {Y, Z},
        /// the intersection is {Y} and the union is {X, Y, Z}. A single type yields its own set,
        /// and an empty list yields an empty result.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTypes@4")]
        public static global::System.Collections.Generic.IEnumerable<global::System.Type> GetTypes(global::System.Collections.Generic.IEnumerable<global::System.Type> types, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    types,
                    onlyInstantiable,
                    includeGenericTypeDefinitions,
                    assignableToAllTypes};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateType.InvokeStatic("GetTypes", argTypes, args)));
        }
        
        /// <summary>
        /// The target keeps the plugin's files of type Assembly and matches them by path against
        /// the assemblies already loaded in the AppDomain. A plugin whose assemblies have not been
        /// loaded therefore yields no types.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTypes@4")]
        public static global::System.Collections.Generic.IEnumerable<global::System.Type> GetTypes(global::System.Type type, IPluginDescription pluginDescription, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type),
                    typeof(IPluginDescription),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    type,
                    pluginDescription,
                    onlyInstantiable,
                    includeGenericTypeDefinitions};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateType.InvokeStatic("GetTypes", argTypes, args)));
        }
        
        /// <summary>
        /// Combines the per-type results of the plugin overload the same way as the four-argument
        /// GetTypes that takes a type list.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTypes@5")]
        public static global::System.Collections.Generic.IEnumerable<global::System.Type> GetTypes(global::System.Collections.Generic.IEnumerable<global::System.Type> types, IPluginDescription pluginDescription, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>),
                    typeof(IPluginDescription),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    types,
                    pluginDescription,
                    onlyInstantiable,
                    includeGenericTypeDefinitions,
                    assignableToAllTypes};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateType.InvokeStatic("GetTypes", argTypes, args)));
        }
        
        /// <summary>
        /// These are the rules of the per-assembly search that every other GetTypes ends in.
        /// Non-discoverable types are skipped. A generic type definition, unless
        /// includeGenericTypeDefinitions is set, is closed through BuildType with the requested
        /// type and dropped if that fails or leaves open parameters. The candidate must be a
        /// subtype of type, and with onlyInstantiable, abstract types, interfaces and types without
        /// a public parameterless constructor are dropped.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetTypes@4")]
        public static global::System.Collections.Generic.IEnumerable<global::System.Type> GetTypes(global::System.Type type, global::System.Reflection.Assembly assembly, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type),
                    typeof(global::System.Reflection.Assembly),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    type,
                    assembly,
                    onlyInstantiable,
                    includeGenericTypeDefinitions};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateType.InvokeStatic("GetTypes", argTypes, args)));
        }
        
        /// <summary>
        /// Raises PluginLoaded on the target, with the target as sender, without loading anything,
        /// which lets a test exercise its handlers directly; with no subscribers it does nothing.
        /// The method is virtual, so reflection invokes a subclass override when the target has
        /// one.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnPluginLoaded@1")]
        public void OnPluginLoaded(global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs e) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs)};
            object[] args = new object[] {
                    e};
            m_privateObject.Invoke("OnPluginLoaded", argTypes, args);
        }
        
        /// <summary>
        /// Same for PluginUnloaded.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnPluginUnloaded@1")]
        public void OnPluginUnloaded(global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs e) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs)};
            object[] args = new object[] {
                    e};
            m_privateObject.Invoke("OnPluginUnloaded", argTypes, args);
        }

        /// <summary>
        /// The target implements this interface method explicitly, so its metadata name carries the
        /// interface's full name and Invoke must use that qualified name. The target forwards to
        /// its static GetInstances&lt;T&gt;().
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationManager.GetInstances@0")]
        global::System.Collections.Generic.IEnumerable<T> IApplicationManager_Accessor.GetInstances<T>() {
            global::System.Type[] argTypes = new global::System.Type[0];
            object[] args = new object[0];
            global::System.Type[] typeArguments = new global::System.Type[] {
                    typeof(T)};
            object result = m_privateObject.Invoke("NorvaVex.PluginInfrastructure.IApplicationManager.GetInstances", argTypes, args, typeArguments);
            global::System.Type shadowType = typeof(global::System.Collections.Generic.IEnumerable<T>);
            if ((shadowType.IsSubclassOf(typeof(global::Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)) == true)) {
                global::System.Reflection.MethodInfo attachShadow = shadowType.GetMethod("AttachShadow");
                object[] attachShadowArgs = new object[] {
                        result};
                result = attachShadow.Invoke(null, attachShadowArgs);
            }
            return ((global::System.Collections.Generic.IEnumerable<T>)(result));
        }
        
        /// <summary>
        /// On the target this forwards to the static GetInstances(Type), so the result matches
        /// calling GetInstances(Type) here directly.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationManager.GetInstances@1")]
        global::System.Collections.Generic.IEnumerable<object> IApplicationManager_Accessor.GetInstances(global::System.Type type) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type)};
            object[] args = new object[] {
                    type};
            return ((global::System.Collections.Generic.IEnumerable<object>)(m_privateObject.Invoke("NorvaVex.PluginInfrastructure.IApplicationManager.GetInstances", argTypes, args)));
        }
        
        /// <summary>
        /// Each explicit GetTypes below reaches the target's interface member, which forwards to
        /// the static overload with the same parameters.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes@3")]
        global::System.Collections.Generic.IEnumerable<global::System.Type> IApplicationManager_Accessor.GetTypes(global::System.Type type, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    type,
                    onlyInstantiable,
                    includeGenericTypeDefinitions};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateObject.Invoke("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes", argTypes, args)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes@4")]
        global::System.Collections.Generic.IEnumerable<global::System.Type> IApplicationManager_Accessor.GetTypes(global::System.Collections.Generic.IEnumerable<global::System.Type> types, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    types,
                    onlyInstantiable,
                    includeGenericTypeDefinitions,
                    assignableToAllTypes};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateObject.Invoke("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes", argTypes, args)));
        }
        
        /// <summary>
        /// Shares the GetTypes@4 tag with the type-list overload above; argTypes decide between
        /// them.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes@4")]
        global::System.Collections.Generic.IEnumerable<global::System.Type> IApplicationManager_Accessor.GetTypes(global::System.Type type, IPluginDescription plugin, bool onlyInstantiable, bool includeGenericTypeDefinitions) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type),
                    typeof(IPluginDescription),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    type,
                    plugin,
                    onlyInstantiable,
                    includeGenericTypeDefinitions};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateObject.Invoke("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes", argTypes, args)));
        }
        
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes@5")]
        global::System.Collections.Generic.IEnumerable<global::System.Type> IApplicationManager_Accessor.GetTypes(global::System.Collections.Generic.IEnumerable<global::System.Type> types, IPluginDescription plugin, bool onlyInstantiable, bool includeGenericTypeDefinitions, bool assignableToAllTypes) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::System.Type>),
                    typeof(IPluginDescription),
                    typeof(bool),
                    typeof(bool),
                    typeof(bool)};
            object[] args = new object[] {
                    types,
                    plugin,
                    onlyInstantiable,
                    includeGenericTypeDefinitions,
                    assignableToAllTypes};
            return ((global::System.Collections.Generic.IEnumerable<global::System.Type>)(m_privateObject.Invoke("NorvaVex.PluginInfrastructure.IApplicationManager.GetTypes", argTypes, args)));
        }
        
        /// <summary>
        /// The target delegates to PluginValidator.GetDeclaringPlugin with its current plugins
        /// list. Before PrepareApplicationDomain, the search runs over the empty list created at
        /// construction.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDeclaringPlugin@1")]
        public IPluginDescription GetDeclaringPlugin(global::System.Type type) {
            global::System.Type[] argTypes = new global::System.Type[] {
                    typeof(global::System.Type)};
            object[] args = new object[] {
                    type};
            return ((IPluginDescription)(m_privateObject.Invoke("GetDeclaringPlugin", argTypes, args)));
        }
        #endregion
    }
}
