/*
 * Gives test code reach into a PluginDescription instance whose type is located by assembly and
 * type name at runtime, not referenced directly. The static constructor builds one PrivateType
 * that every instance shares. A wrapper comes either from a PrivateObject passed to the
 * constructor or from an existing object through AttachShadow, and each member after that forwards
 * to the wrapped object through m_privateObject by member name. The property accessors call the
 * target's get_ and set_ methods, so any logic in them runs, while the members ending in Field
 * read and write fields directly through GetField and SetField. Results come back as object and
 * are cast to the declared type, so a renamed member or a changed type fails only at runtime.
 */
namespace NorvaVex.PluginInfrastructure.Advanced.DeploymentService {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Reflection;
    
    
    /// <summary>
    /// Shadows the legacy type: 'NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription'.
    /// For forward references only! The accessors will not work at runtime unless
    /// the types are forwarded references. 
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription")]
    public class PluginDescription_Accessor : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, System.Runtime.Serialization.IExtensibleDataObject, IPluginDescription_Accessor {
        
        /// <summary>
        /// Private type wrapper for accessing members of the base type.
        /// Use this to access private and internal members of the shadowed type:
        /// this.m_privateType.InvokeStaticMethod("StaticMethod", new object[] { args });
        /// this.m_privateType.SetStaticField("StaticField", value);
        /// Note: the object instance methods and fields are accessed via m_privateObject.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the PluginDescription_Accessor class.
        /// </summary>
        static PluginDescription_Accessor() {
            // Runs once, before the first instance is built or any static member is read, so
            // m_privateType is set before AttachShadow or ShadowedType use it. If the named
            // assembly or type cannot be loaded, the exception comes out of first use of this
            // class wrapped in a TypeInitializationException.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48" +
                    "961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.DeploymentService.PluginDescription");
        }
        
        /// <summary>
        /// Initializes an accessor instance using reflection to do the binding at runtime.
        /// </summary>
        /// <param name="target">Type for which you want to shadow.</param>
        public PluginDescription_Accessor(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Gets the private type wrapper for the type which is shadowed.
        /// Use this to access private and internal shared members of the shadowed type.
        /// this.ShadowedType.InvokeStaticMethod("StaticMethod", new object[] { args });
        /// this.ShadowedType.SetStaticField("StaticField", value);
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                // Hands out the shared PrivateType so a caller can reach static members of the
                // target type without having an instance.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow to an existing object.
        /// </summary>
        /// <param name="target">Object to attach shadow.</param>
        public static PluginDescription_Accessor AttachShadow(object target) {
            // The PrivateObject is built with the shared PrivateType, so member lookups resolve
            // against the type bound in the static constructor.
            return new PluginDescription_Accessor(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        ///<see cref="IExtensibleDataObject"/>
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ExtensionData")]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // In each ShadowingAttribute name on this class, the number after @ equals the
            // parameter count of the forwarded member: 0 for getters and parameterless methods, 1
            // for setters and Equals.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ExtensionData@0")]
            get {
                // Empty type and value arrays select the parameterless overload; paramTypes and
                // paramValues are matched by position.
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // ExtensionData is the IExtensibleDataObject slot where data contract
                // deserialization keeps members it did not recognize, so reading it lets a test
                // see what a round trip carried along.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.Invoke("get_ExtensionData", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ExtensionData@1")]
            set {
                // Giving the parameter type explicitly lets Invoke bind the setter even when value
                // is null, because a null value carries no runtime type to match on.
                Type[] paramTypes = new Type[] {typeof(System.Runtime.Serialization.ExtensionDataObject)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_ExtensionData", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactEmail")]
        public string ContactEmail {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContactEmail@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // A null result passes through the string cast unchanged; a result of any other
                // type throws InvalidCastException here.
                return ((string)(m_privateObject.Invoke("get_ContactEmail", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ContactEmail@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(string)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_ContactEmail", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactName")]
        public string ContactName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContactName@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The same pattern holds for each string getter on this class: whatever the
                // target's getter returns, including null, reaches the caller without change.
                return ((string)(m_privateObject.Invoke("get_ContactName", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_ContactName@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(string)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_ContactName", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Typed here as PluginDescription[]; the IPluginDescription view of the dependencies is a
        /// separate explicit member further down that calls a different method on the target.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dependencies")]
        public PluginDescription[] Dependencies {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Dependencies@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((PluginDescription[])(m_privateObject.Invoke("get_Dependencies", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Dependencies@1")]
            set {
                // typeof(PluginDescription[]) pins the setter's exact signature, so assigning a
                // null array still binds.
                Type[] paramTypes = new Type[] {typeof(PluginDescription[])};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_Dependencies", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LicenseText")]
        public string LicenseText {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LicenseText@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_LicenseText", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_LicenseText@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(string)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_LicenseText", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public string Name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(string)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public System.Version Version {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get {
                // Version is a reference type, so a null from the target passes this cast; only
                // Equals and GetHashCode below unbox a value type.
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((System.Version)(m_privateObject.Invoke("get_Version", paramTypes, paramValues)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Version@1")]
            set {
                Type[] paramTypes = new Type[] {typeof(System.Version)};
                object[] paramValues = new object[] {value};
                m_privateObject.Invoke("set_Version", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Description and Files have getters only, so a test can read them through this wrapper
        /// but cannot assign them.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
        public string Description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Explicit implementation reached only through a reference typed as
        /// IPluginDescription_Accessor; reading Dependencies on this class directly goes to the
        /// array-typed property instead.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IPluginDescription.Dependencies")]
        System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription> NorvaVex.PluginInfrastructure.IPluginDescription_Accessor.Dependencies {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NorvaVex.PluginInfrastructure.IPluginDescription.get_Dependencies@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // C# names an explicit interface implementation's method with the full interface
                // name as prefix, so this string reaches the target's
                // IPluginDescription.Dependencies getter rather than its public get_Dependencies.
                return ((System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>)(m_privateObject.Invoke("NorvaVex.PluginInfrastructure.IPluginDescription.get_Dependencies", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Files")]
        public System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginFile> Files {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Files@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((System.Collections.Generic.IEnumerable<NorvaVex.PluginInfrastructure.IPluginFile>)(m_privateObject.Invoke("get_Files", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ToString@0")]
        public override string ToString() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            return ((string)(m_privateObject.Invoke("ToString", paramTypes, paramValues)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Equals@1")]
        public override bool Equals(object obj) {
            Type[] paramTypes = new Type[] {typeof(object)};
            // An argument that is itself a shadow is swapped for its Target before the call, so
            // comparing two wrappers compares the wrapped objects. For example, a.Equals(b) where
            // b wraps plugin p passes p; a plain object passes unchanged, and null stays null.
            object[] paramValues = new object[] {((obj != null) ? ((obj is Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow) ? ((Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow)obj).Target : obj) : obj)};
            return ((bool)(m_privateObject.Invoke("Equals", paramTypes, paramValues)));
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("GetHashCode@0")]
        public override int GetHashCode() {
            Type[] paramTypes = new Type[] {};
            object[] paramValues = new object[] {};
            // Forwarding GetHashCode together with Equals keeps the two consistent: wrappers that
            // compare equal through their targets also hash alike, as hashed collections require.
            return ((int)(m_privateObject.Invoke("GetHashCode", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.Runtime.Serialization.ExtensionDataObject' for field 'extensionDataField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("extensionDataField")]
        public System.Runtime.Serialization.ExtensionDataObject extensionDataField {
            get {
                // From here on, members read and write fields by name through GetField and
                // SetField, skipping the target's property methods entirely, so a test can set up
                // or inspect raw state without running property code.
                return ((System.Runtime.Serialization.ExtensionDataObject)(m_privateObject.GetField("extensionDataField")));
            }
            set {
                // The value goes straight into the field; nothing in the target's
                // set_ExtensionData runs.
                m_privateObject.SetField("extensionDataField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.String' for field 'ContactEmailField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactEmailField")]
        public string ContactEmailField {
            get {
                return ((string)(m_privateObject.GetField("ContactEmailField")));
            }
            set {
                m_privateObject.SetField("ContactEmailField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.String' for field 'ContactNameField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactNameField")]
        public string ContactNameField {
            get {
                return ((string)(m_privateObject.GetField("ContactNameField")));
            }
            set {
                m_privateObject.SetField("ContactNameField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'PluginDescription[]' for field 'DependenciesField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("DependenciesField")]
        public PluginDescription[] DependenciesField {
            get {
                // The field is fetched as object and checked for null before the array cast; a
                // null field yields null, and a non-null value of any type other than
                // PluginDescription[] makes the cast throw InvalidCastException.
                object result = m_privateObject.GetField("DependenciesField");
                if ((result == null)) {
                    return null;
                }
                return ((PluginDescription[])(result));
            }
            set {
                // Assigning null clears the field.
                m_privateObject.SetField("DependenciesField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.String' for field 'LicenseTextField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LicenseTextField")]
        public string LicenseTextField {
            get {
                return ((string)(m_privateObject.GetField("LicenseTextField")));
            }
            set {
                m_privateObject.SetField("LicenseTextField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.String' for field 'NameField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("NameField")]
        public string NameField {
            get {
                return ((string)(m_privateObject.GetField("NameField")));
            }
            set {
                m_privateObject.SetField("NameField", value);
            }
        }
        
        /// <summary>
        /// Gets or sets a value of type 'System.Version' for field 'VersionField'.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("VersionField")]
        public System.Version VersionField {
            get {
                // A null field comes back as null through the reference cast; no default Version
                // is put in its place.
                return ((System.Version)(m_privateObject.GetField("VersionField")));
            }
            set {
                m_privateObject.SetField("VersionField", value);
            }
        }
    }
}
