/*
 * Lets unit tests reach the private members of a plugin validator type in another assembly by
 * forwarding each call through reflection. A static PrivateType, built once from an
 * assembly-qualified name, serves the static members. Each instance wraps a PrivateObject around
 * one validator and routes instance methods, property accessors and fields to it. Method and
 * accessor wrappers pack their parameters into parallel Type and object arrays so the lookup
 * matches the exact signature, then cast the boxed result back. Nested dependency objects come
 * back as their own shadow wrappers and are unwrapped to their targets when written back.
 */
namespace NorvaVex.PluginInfrastructure.Manager{
    using System.Collections.Generic;
    using System.Reflection;
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The shadowing attribute names the private type this wrapper stands for. Tests get an
    /// instance either from an existing PrivateObject or through AttachShadow. Static members work
    /// without any instance.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Manager.PluginValidator")]
    public class PluginValidator_Accessor : BaseShadow {
        
        /// <summary>
        /// Shared by every instance of this wrapper. It serves static calls and the PrivateObject
        /// built in AttachShadow, and is assigned once by the static constructor. The nested
        /// PluginDependency keeps its own field of the same name, bound to the nested type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the first use of this class. PrivateType resolves the target from a
        /// full assembly display name plus a type name, so the assembly must load under exactly
        /// that identity. If it fails, the type initializer fails and every later use of the class
        /// throws TypeInitializationException.
        /// </summary>
        static PluginValidator_Accessor() {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyTo" +
                    "ken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Manager.PluginValidator");
        }
        
        /// <summary>
        /// Takes a PrivateObject that already points at a validator instance. The base class keeps
        /// it as m_privateObject, and every instance member below invokes through that field.
        /// </summary>
        public PluginValidator_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Hands out the cached PrivateType, so callers can build their own PrivateObject for the
        /// validator type without naming the assembly again.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing validator object. Giving the PrivateObject the cached PrivateType
        /// makes member lookups search the validator's type, so target should be an instance of
        /// that type.
        /// </summary>
        public static PluginValidator_Accessor AttachShadow(object target) {
            return new PluginValidator_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Calls the event's add accessor on the target, so the handler is combined with existing
        /// subscribers as += would combine it. The @ suffix on the method and accessor shadowing
        /// names below gives the parameter count, here one.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_PluginLoaded@1")]
        public void add_PluginLoaded(System.EventHandler<PluginInfrastructureEventArgs> value) {
            // The slot names the exact delegate type, so the accessor is found by its declared
            // signature rather than by the runtime value. A null handler can therefore still be
            // passed without breaking the lookup.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler<PluginInfrastructureEventArgs>);
            arguments[0] = value;
            m_privateObject.Invoke("add_PluginLoaded", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Mirrors add_PluginLoaded through the event's remove accessor, using the same
        /// signature-based lookup and a single delegate slot.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_PluginLoaded@1")]
        public void remove_PluginLoaded(System.EventHandler<PluginInfrastructureEventArgs> value) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler<PluginInfrastructureEventArgs>);
            arguments[0] = value;
            m_privateObject.Invoke("remove_PluginLoaded", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Only the getter is forwarded, so this property cannot be assigned through the shadow.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Applications")]
        public System.Collections.Generic.IEnumerable<ApplicationDescription> Applications {
            
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Applications@0")]
            get {
                // Empty arrays select the parameterless getter. The result is a plain reference
                // cast with no copy, so the test sees the same enumerable object the validator
                // returns.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((System.Collections.Generic.IEnumerable<ApplicationDescription>)(m_privateObject.Invoke("get_Applications", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Forwards the getter only, in the same way as Applications but for the plugin
        /// descriptions.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Plugins")]
        public System.Collections.Generic.IEnumerable<PluginDescription> Plugins {
            
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Plugins@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((System.Collections.Generic.IEnumerable<PluginDescription>)(m_privateObject.Invoke("get_Plugins", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Forwards to the private assembly-resolve handler. Any shadow sender is swapped for the
        /// object it wraps before the call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReflectionOnlyAssemblyResolveEventHandler@2")]
        public System.Reflection.Assembly ReflectionOnlyAssemblyResolveEventHandler(object sender, System.ResolveEventArgs args) {
            // The two slots match the handler's (object, ResolveEventArgs) signature. Declaring
            // the sender slot as object keeps the lookup independent of the sender's runtime type.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(object);
            argumentTypes[1] = typeof(System.ResolveEventArgs);
            object target = sender;
            // If the sender is itself a shadow, it is replaced by its Target so the private
            // handler receives the real object rather than a wrapper. Any other sender is passed
            // on as given, and so is null.
            if ((sender != null)) {
                object candidate = target;
                BaseShadow shadow = (candidate as BaseShadow);
                if ((candidate is BaseShadow)) {
                    target = shadow.Target;
                }
                else {
                    target = candidate;
                }
            }
            arguments[0] = target;
            arguments[1] = args;
            // The result is cast straight to Assembly, so a null return stays null for the caller.
            return ((System.Reflection.Assembly)(m_privateObject.Invoke("ReflectionOnlyAssemblyResolveEventHandler", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Forwards with no arguments to the wrapped validator. Whatever the private method changes
        /// in that instance can be read afterwards through the property and field wrappers below.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DiscoverAndCheckPlugins@0")]
        public void DiscoverAndCheckPlugins() {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            m_privateObject.Invoke("DiscoverAndCheckPlugins", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Instance call, so it acts on the attached validator. The descriptions are passed as the
        /// same object reference, not copied.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DiscoverApplications@1")]
        public void DiscoverApplications(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("DiscoverApplications", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Static, so it goes through the cached PrivateType with InvokeStatic and needs no
        /// attached validator.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetApplications@1")]
        public static System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IApplication> GetApplications(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            return ((System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IApplication>)(m_privateType.InvokeStatic("GetApplications", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Takes a directory path and returns the assemblies the private method yields. The result
        /// is cast, not enumerated, so any deferred work inside the sequence runs only when the
        /// test iterates it.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReflectionOnlyLoadDlls@1")]
        public System.Collections.Generic.IEnumerable<System.Reflection.Assembly> ReflectionOnlyLoadDlls(string baseDir) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = baseDir;
            return ((System.Collections.Generic.IEnumerable<System.Reflection.Assembly>)(m_privateObject.Invoke("ReflectionOnlyLoadDlls", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Instance call taking the same description sequence type as the other check methods. The
        /// sequence is handed over unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CheckPluginAssemblies@1")]
        public void CheckPluginAssemblies(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("CheckPluginAssemblies", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Its parameter type is the return type of ReflectionOnlyLoadDlls, so a test can feed one
        /// wrapper's result straight into this one.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GatherPluginDescriptions@1")]
        public System.Collections.Generic.IEnumerable<PluginDescription> GatherPluginDescriptions(System.Collections.Generic.IEnumerable<System.Reflection.Assembly> assemblies) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<System.Reflection.Assembly>);
            arguments[0] = assemblies;
            return ((System.Collections.Generic.IEnumerable<PluginDescription>)(m_privateObject.Invoke("GatherPluginDescriptions", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// The slot type is System.Type itself, the declared parameter type, not the plugin type
        /// passed in; the lookup depends on this.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPluginDescription@1")]
        public PluginDescription GetPluginDescription(System.Type pluginType) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Type);
            arguments[0] = pluginType;
            return ((PluginDescription)(m_privateObject.Invoke("GetPluginDescription", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Static. The string result is returned exactly as produced, null included.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ReadLicenseFiles@1")]
        public static string ReadLicenseFiles(System.Collections.Generic.IEnumerable<PluginFile> pluginFiles) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginFile>);
            arguments[0] = pluginFiles;
            return ((string)(m_privateType.InvokeStatic("ReadLicenseFiles", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Unlike the other wrappers, this result's elements belong to the private nested type, so
        /// each one is wrapped in a PluginDependency shadow before it is returned.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPluginDependencyMetaData@1")]
        public static System.Collections.Generic.IEnumerable<PluginValidator_Accessor.PluginDependency> GetPluginDependencyMetaData(System.Type pluginType) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Type);
            arguments[0] = pluginType;
            object result = m_privateType.InvokeStatic("GetPluginDependencyMetaData", argumentTypes, arguments);
            Type resultType = typeof(System.Collections.Generic.IEnumerable<PluginValidator.PluginDependency>);
            if (resultType.IsSubclassOf(typeof(BaseShadow))) {
                MethodInfo attachMethod = resultType.GetMethod("AttachShadow");
                object[] attachArguments = new object[1];
                attachArguments[0] = result;
                result = attachMethod.Invoke(null, attachArguments);
            }
            // Select wraps each raw dependency through AttachShadow, and ToList does this at once.
            // The returned list therefore holds fixed wrappers, and the private sequence is
            // enumerated exactly once. A null result makes Select throw ArgumentNullException.
            return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select((System.Collections.Generic.IEnumerable<PluginValidator.PluginDependency>)(result), PluginValidator_Accessor.PluginDependency.AttachShadow));
        }
        
        /// <summary>
        /// Two out parameters. Their slots are declared as by-ref string types so the lookup
        /// matches the out signature, and the arguments array holds null in those slots before the
        /// call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPluginContactMetaData@3")]
        public static void GetPluginContactMetaData(System.Type pluginType, out string contactName, out string contactAddress) {
            Type[] argumentTypes = new Type[3];
            object[] arguments = new object[3];
            argumentTypes[0] = typeof(System.Type);
            argumentTypes[1] = BaseShadow.MakeByRefType(typeof(string));
            argumentTypes[2] = BaseShadow.MakeByRefType(typeof(string));
            arguments[0] = pluginType;
            m_privateType.InvokeStatic("GetPluginContactMetaData", argumentTypes, arguments);
            // Reflection writes out values back into the arguments array, so slots 1 and 2 are
            // read only after InvokeStatic returns. If the call throws, the exception propagates
            // before either out value is copied.
            contactName = ((string)(arguments[1]));
            contactAddress = ((string)(arguments[2]));
        }
        
        /// <summary>
        /// Instance call, unlike GetPluginContactMetaData and GetPluginMetaData, so it needs a
        /// validator attached through the constructor or AttachShadow.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPluginFilesMetaData@1")]
        public System.Collections.Generic.IEnumerable<PluginFile> GetPluginFilesMetaData(System.Type pluginType) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Type);
            arguments[0] = pluginType;
            return ((System.Collections.Generic.IEnumerable<PluginFile>)(m_privateObject.Invoke("GetPluginFilesMetaData", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Three out values, collected as in GetPluginContactMetaData. Slots 1 to 3 are by-ref
        /// string types and are read back once InvokeStatic returns.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetPluginMetaData@4")]
        public static void GetPluginMetaData(System.Type pluginType, out string pluginName, out string pluginDescription, out string pluginVersion) {
            Type[] argumentTypes = new Type[4];
            object[] arguments = new object[4];
            argumentTypes[0] = typeof(System.Type);
            argumentTypes[1] = BaseShadow.MakeByRefType(typeof(string));
            argumentTypes[2] = BaseShadow.MakeByRefType(typeof(string));
            argumentTypes[3] = BaseShadow.MakeByRefType(typeof(string));
            arguments[0] = pluginType;
            m_privateType.InvokeStatic("GetPluginMetaData", argumentTypes, arguments);
            pluginName = ((string)(arguments[1]));
            pluginDescription = ((string)(arguments[2]));
            pluginVersion = ((string)(arguments[3]));
        }
        
        /// <summary>
        /// Static. It forwards a CustomAttributeData and an attribute Type in that order and
        /// unboxes the bool answer with the cast.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsAttributeDataForType@2")]
        public static bool IsAttributeDataForType(System.Reflection.CustomAttributeData attributeData, System.Type attributeType) {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(System.Reflection.CustomAttributeData);
            argumentTypes[1] = typeof(System.Type);
            arguments[0] = attributeData;
            arguments[1] = attributeType;
            return ((bool)(m_privateType.InvokeStatic("IsAttributeDataForType", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Instance call on the attached validator. The description sequence is passed as the same
        /// reference.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BuildDependencyTree@1")]
        public void BuildDependencyTree(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("BuildDependencyTree", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Static. Argument order matters: available goes in slot 0 and requested in slot 1,
        /// matching the private signature, so swapping them at a call site changes which version is
        /// treated as which.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsCompatiblePluginVersion@2")]
        public static bool IsCompatiblePluginVersion(System.Version available, System.Version requested) {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(System.Version);
            argumentTypes[1] = typeof(System.Version);
            arguments[0] = available;
            arguments[1] = requested;
            return ((bool)(m_privateType.InvokeStatic("IsCompatiblePluginVersion", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Instance call with the shared description sequence type, forwarded unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CheckPluginDependencyCycles@1")]
        public void CheckPluginDependencyCycles(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("CheckPluginDependencyCycles", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Takes one description and a sequence of descriptions in that order, forwards both by
        /// reference and unboxes the bool answer.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("HasCycleInDependencies@2")]
        public bool HasCycleInDependencies(PluginDescription plugin, System.Collections.Generic.IEnumerable<PluginDescription> pluginDependencies) {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(PluginDescription);
            argumentTypes[1] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = plugin;
            arguments[1] = pluginDependencies;
            return ((bool)(m_privateObject.Invoke("HasCycleInDependencies", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Instance call with the shared description sequence type, forwarded unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CheckPluginDependencies@1")]
        public void CheckPluginDependencies(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("CheckPluginDependencies", argumentTypes, arguments);
        }
        
        /// <summary>
        /// The second parameter is declared as List rather than IEnumerable, so the slot names
        /// List&lt;PluginDescription&gt; exactly and the caller must pass a list.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("IsAnyDependencyDisabled@2")]
        public bool IsAnyDependencyDisabled(PluginDescription descr, System.Collections.Generic.List<PluginDescription> disabledPlugins) {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(PluginDescription);
            argumentTypes[1] = typeof(System.Collections.Generic.List<PluginDescription>);
            arguments[0] = descr;
            arguments[1] = disabledPlugins;
            return ((bool)(m_privateObject.Invoke("IsAnyDependencyDisabled", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Instance call with the shared description sequence type, forwarded unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CheckExecutionContextLoad@1")]
        public void CheckExecutionContextLoad(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("CheckExecutionContextLoad", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Instance call with the shared description sequence type, forwarded unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LoadPlugins@1")]
        public void LoadPlugins(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("LoadPlugins", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Instance call with the shared description sequence type, forwarded unchanged.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CheckPluginFiles@1")]
        public void CheckPluginFiles(System.Collections.Generic.IEnumerable<PluginDescription> pluginDescriptions) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = pluginDescriptions;
            m_privateObject.Invoke("CheckPluginFiles", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Combines a normal return with an out parameter. Slot 1 is a by-ref
        /// IEnumerable&lt;string&gt;, and the bool comes from the call's return value.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ArePluginFilesMissing@2")]
        public bool ArePluginFilesMissing(PluginDescription pluginDescription, out System.Collections.Generic.IEnumerable<string> missingFiles) {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(PluginDescription);
            argumentTypes[1] = BaseShadow.MakeByRefType(typeof(System.Collections.Generic.IEnumerable<string>));
            arguments[0] = pluginDescription;
            bool result = ((bool)(m_privateObject.Invoke("ArePluginFilesMissing", argumentTypes, arguments)));
            // Read only after Invoke, because reflection writes the out value into arguments[1]
            // during the call. The bool result is captured first and returned after the out
            // parameter is assigned.
            missingFiles = ((System.Collections.Generic.IEnumerable<string>)(arguments[1]));
            return result;
        }
        
        /// <summary>
        /// Static. The directory goes in slot 0 and the file name in slot 1.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("FileLiesInDirectory@2")]
        public static bool FileLiesInDirectory(string dir, string fileName) {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(string);
            argumentTypes[1] = typeof(string);
            arguments[0] = dir;
            arguments[1] = fileName;
            return ((bool)(m_privateType.InvokeStatic("FileLiesInDirectory", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Static. It takes a type and a description sequence, and the description returned is cast
        /// directly, so a null return passes through.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetDeclaringPlugin@2")]
        public static PluginDescription GetDeclaringPlugin(System.Type appType, System.Collections.Generic.IEnumerable<PluginDescription> plugins) {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(System.Type);
            argumentTypes[1] = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
            arguments[0] = appType;
            arguments[1] = plugins;
            return ((PluginDescription)(m_privateType.InvokeStatic("GetDeclaringPlugin", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// Instance call passing one Assembly reference to the attached validator.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RegisterLoadedAssembly@1")]
        public void RegisterLoadedAssembly(System.Reflection.Assembly asm) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Reflection.Assembly);
            arguments[0] = asm;
            m_privateObject.Invoke("RegisterLoadedAssembly", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Calls the private OnPluginLoaded directly with event args supplied by the test.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("OnPluginLoaded@1")]
        public void OnPluginLoaded(PluginInfrastructureEventArgs e) {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(PluginInfrastructureEventArgs);
            arguments[0] = e;
            m_privateObject.Invoke("OnPluginLoaded", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Both accessors are forwarded, so assigning here runs the validator's own setter rather
        /// than writing a field.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginDir")]
        public string PluginDir {
            
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PluginDir@0")]
            get {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_PluginDir", argumentTypes, arguments)));
            }
            
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_PluginDir@1")]
            set {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_PluginDir", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Reads and writes the private field named PluginLoaded directly instead of going through
        /// add_ and remove_. Setting it replaces the whole delegate, and with it every subscriber,
        /// in one step.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PluginLoaded")]
        public System.EventHandler<PluginInfrastructureEventArgs> PluginLoaded {
            
            get {
                object fieldValue = m_privateObject.GetField("PluginLoaded");
                Type fieldType = typeof(System.EventHandler<PluginInfrastructureEventArgs>);
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    MethodInfo attachMethod = fieldType.GetMethod("AttachShadow");
                    object[] attachArguments = new object[1];
                    attachArguments[0] = fieldValue;
                    fieldValue = attachMethod.Invoke(null, attachArguments);
                }
                return ((System.EventHandler<PluginInfrastructureEventArgs>)(fieldValue));
            }
            set {
                m_privateObject.SetField("PluginLoaded", value);
            }
        }
        
        /// <summary>
        /// Exposes the private dependency map with each value turned into a list of
        /// PluginDependency shadows, so tests can read Name and Version without the nested private
        /// type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("pluginDependencies")]
        public System.Collections.Generic.Dictionary<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator_Accessor.PluginDependency>> pluginDependencies {
            
            get {
                object fieldValue = m_privateObject.GetField("pluginDependencies");
                Type fieldType = typeof(System.Collections.Generic.Dictionary<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator.PluginDependency>>);
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    MethodInfo attachMethod = fieldType.GetMethod("AttachShadow");
                    object[] attachArguments = new object[1];
                    attachArguments[0] = fieldValue;
                    fieldValue = attachMethod.Invoke(null, attachArguments);
                }
                // A fresh dictionary is built on every read, so adding or removing entries in it
                // does not change the validator. The keys are the same description objects, and
                // the shadows still point at the validator's real dependency objects.
                System.Collections.Generic.Dictionary<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator_Accessor.PluginDependency>> wrapped = new System.Collections.Generic.Dictionary<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator_Accessor.PluginDependency>>();
                // The field must hold a dictionary when read, because a null field makes this
                // foreach fail. A null value for any key makes Select throw ArgumentNullException.
                foreach (System.Collections.Generic.KeyValuePair<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator.PluginDependency>> entry in (System.Collections.Generic.Dictionary<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator.PluginDependency>>)(fieldValue))
                    wrapped[entry.Key] = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(entry.Value, PluginValidator_Accessor.PluginDependency.AttachShadow));
                return wrapped;
            }
            // Storing shadows in the private field would leave wrappers where the validator
            // expects its own type, so each dependency is unwrapped to its Target first. A null
            // value is stored as null.
            set {
                object fieldValue = value;
                if ((value != null)) {
                    // A new dictionary and new lists are built, so later edits to the caller's
                    // dictionary or lists never reach the validator. Every element must be a
                    // non-null shadow, since its Target is read for the cast.
                    System.Collections.Generic.Dictionary<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator.PluginDependency>> raw = new System.Collections.Generic.Dictionary<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator.PluginDependency>>();
                    foreach (System.Collections.Generic.KeyValuePair<PluginDescription, System.Collections.Generic.IEnumerable<PluginValidator_Accessor.PluginDependency>> entry in value)
                        raw[entry.Key] = System.Linq.Enumerable.ToList(System.Linq.Enumerable.Select(entry.Value, d => (PluginValidator.PluginDependency)d.Target));
                    fieldValue = raw;
                }
                m_privateObject.SetField("pluginDependencies", fieldValue);
            }
        }
        
        /// <summary>
        /// Direct field access. The validator's own list instance is returned, so adding to or
        /// removing from it changes the validator's state at once.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("applications")]
        public System.Collections.Generic.List<ApplicationDescription> applications {
            
            get {
                object fieldValue = m_privateObject.GetField("applications");
                Type fieldType = typeof(System.Collections.Generic.List<ApplicationDescription>);
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    MethodInfo attachMethod = fieldType.GetMethod("AttachShadow");
                    object[] attachArguments = new object[1];
                    attachArguments[0] = fieldValue;
                    fieldValue = attachMethod.Invoke(null, attachArguments);
                }
                return ((System.Collections.Generic.List<ApplicationDescription>)(fieldValue));
            }
            set {
                m_privateObject.SetField("applications", value);
            }
        }
        
        /// <summary>
        /// Direct field access to the stored sequence. Setting it replaces the reference without
        /// copying.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("plugins")]
        public System.Collections.Generic.IEnumerable<PluginDescription> plugins {
            
            get {
                object fieldValue = m_privateObject.GetField("plugins");
                Type fieldType = typeof(System.Collections.Generic.IEnumerable<PluginDescription>);
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    MethodInfo attachMethod = fieldType.GetMethod("AttachShadow");
                    object[] attachArguments = new object[1];
                    attachArguments[0] = fieldValue;
                    fieldValue = attachMethod.Invoke(null, attachArguments);
                }
                return ((System.Collections.Generic.IEnumerable<PluginDescription>)(fieldValue));
            }
            set {
                m_privateObject.SetField("plugins", value);
            }
        }
        
        /// <summary>
        /// Direct field access to the validator's string-keyed assembly dictionary. The same
        /// instance is shared in both directions, not copied.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("reflectionOnlyAssemblies")]
        public System.Collections.Generic.Dictionary<string, System.Reflection.Assembly> reflectionOnlyAssemblies {
            
            get {
                object fieldValue = m_privateObject.GetField("reflectionOnlyAssemblies");
                Type fieldType = typeof(System.Collections.Generic.Dictionary<string, System.Reflection.Assembly>);
                if (fieldType.IsSubclassOf(typeof(BaseShadow))) {
                    MethodInfo attachMethod = fieldType.GetMethod("AttachShadow");
                    object[] attachArguments = new object[1];
                    attachArguments[0] = fieldValue;
                    fieldValue = attachMethod.Invoke(null, attachArguments);
                }
                return ((System.Collections.Generic.Dictionary<string, System.Reflection.Assembly>)(fieldValue));
            }
            set {
                m_privateObject.SetField("reflectionOnlyAssemblies", value);
            }
        }
        
        /// <summary>
        /// Shadow for the validator's private nested dependency type, named with the + separator
        /// that reflection uses for nested types. Instances come from AttachShadow or a
        /// PrivateObject and wrap objects that already exist.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Manager.PluginValidator+PluginDependency")]
        public class PluginDependency : BaseShadow {
            
            /// <summary>
            /// Separate from the outer class's field and bound to the nested type, so lookups
            /// through these wrappers search the dependency type rather than the validator.
            /// </summary>
            protected static PrivateType m_privateType;
            
            /// <summary>
            /// Loads from the same assembly identity as the outer type. A load failure here breaks
            /// this nested type's initializer whether or not the outer class loaded.
            /// </summary>
            static PluginDependency() {
                m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyTo" +
                        "ken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Manager.PluginValidator+PluginDependency");
            }
            
            /// <summary>
            /// Takes a PrivateObject that already wraps a dependency object.
            /// </summary>
            public PluginDependency(PrivateObject privateObject) : 
                    base(privateObject) {
            }
            
            public static PrivateType ShadowedType {
                get {
                    return m_privateType;
                }
            }
            
            /// <summary>
            /// Used as the Select projection in GetPluginDependencyMetaData and in the
            /// pluginDependencies getter. The target should be an instance of the nested dependency
            /// type.
            /// </summary>
            public static PluginValidator_Accessor.PluginDependency AttachShadow(object target) {
                return new PluginValidator_Accessor.PluginDependency(new PrivateObject(target, m_privateType));
            }
            
            /// <summary>
            /// Both accessors forward to the wrapped object, so setting Name through a shadow
            /// changes the dependency object the validator itself holds.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
            public string Name {
                
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
                get {
                    Type[] argumentTypes = new Type[0];
                    object[] arguments = new object[0];
                    return ((string)(m_privateObject.Invoke("get_Name", argumentTypes, arguments)));
                }
                
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
                set {
                    Type[] argumentTypes = new Type[1];
                    object[] arguments = new object[1];
                    argumentTypes[0] = typeof(string);
                    arguments[0] = value;
                    m_privateObject.Invoke("set_Name", argumentTypes, arguments);
                }
            }
            
            /// <summary>
            /// Forwards both accessors in the same way as Name, acting on the dependency's Version.
            /// </summary>
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
            public System.Version Version {
                
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
                get {
                    Type[] argumentTypes = new Type[0];
                    object[] arguments = new object[0];
                    return ((System.Version)(m_privateObject.Invoke("get_Version", argumentTypes, arguments)));
                }
                
                [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Version@1")]
                set {
                    Type[] argumentTypes = new Type[1];
                    object[] arguments = new object[1];
                    argumentTypes[0] = typeof(System.Version);
                    arguments[0] = value;
                    m_privateObject.Invoke("set_Version", argumentTypes, arguments);
                }
            }
        }
    }
}
