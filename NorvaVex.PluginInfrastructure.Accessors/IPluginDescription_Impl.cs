namespace NorvaVex.PluginInfrastructure {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Shadows the legacy type: 'NorvaVex.PluginInfrastructure.IPluginDescription'.
    /// For forward references only! The accessors will not work at runtime unless
    /// the types are forwarded references. 
    /// </summary>
    public class IPluginDescription_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IPluginDescription_Accessor {
        
        /// <summary>
        /// Private type wrapper for accessing members of the base type.
        /// Use this to access private and internal members of the shadowed type:
        /// this.m_privateType.InvokeStaticMethod("StaticMethod", new object[] { args });
        /// this.m_privateType.SetStaticField("StaticField", value);
        /// Note: the object instance methods and fields are accessed via m_privateObject.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        /// <summary>
        /// Initializes static members of the IPluginDescription_Impl class.
        /// </summary>
        static IPluginDescription_Impl() {
            // The shadowed type is bound by assembly-qualified name, so the assembly name, version
            // and public key token must match the loaded plugin infrastructure assembly exactly,
            // or binding fails when this class is first used.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48" +
                    "961d6f65dcec", "NorvaVex.PluginInfrastructure.IPluginDescription");
        }
        
        /// <summary>
        /// Initializes an accessor instance using reflection to do the binding at runtime.
        /// </summary>
        /// <param name="target">Type for which you want to shadow.</param>
        public IPluginDescription_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject target) : 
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
                // Shared by every instance, since it is a static field set once by the static
                // constructor.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Attaches shadow to an existing object.
        /// </summary>
        /// <param name="target">Object to attach shadow.</param>
        public static IPluginDescription_Impl AttachShadow(object target) {
            // The target is wrapped as an instance of the shadowed interface type instead of its
            // runtime class, so member lookups resolve against that type.
            return new IPluginDescription_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The shadowing name links this wrapper property to the shadowed member of the same name,
        /// so it must stay in step with the real member name.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Name")]
        public virtual string Name {
            // The suffix after the at sign is the parameter count of the accessor method, so a
            // getter is always zero.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The accessor is called by its compiled method name with an empty signature. A
                // missing or renamed getter fails only at runtime, not at compile time.
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Version")]
        public virtual System.Version Version {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Version@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The result is cast straight to Version, so a null return stays null, and any
                // other type throws an invalid cast exception.
                return ((System.Version)(m_privateObject.Invoke("get_Version", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Description")]
        public virtual string Description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Dependencies")]
        public virtual System.Collections.Generic.IEnumerable<IPluginDescription> Dependencies {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Dependencies@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // The returned sequence is passed through as is, without copying or enumerating
                // it, so it stays a live view if the target does that.
                return ((System.Collections.Generic.IEnumerable<IPluginDescription>)(m_privateObject.Invoke("get_Dependencies", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Files")]
        public virtual System.Collections.Generic.IEnumerable<IPluginFile> Files {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Files@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                // Like the other getters, a renamed or removed property on the target surfaces as
                // a reflection exception here, not as a build error.
                return ((System.Collections.Generic.IEnumerable<IPluginFile>)(m_privateObject.Invoke("get_Files", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactName")]
        public virtual string ContactName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContactName@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_ContactName", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ContactEmail")]
        public virtual string ContactEmail {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ContactEmail@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_ContactEmail", paramTypes, paramValues)));
            }
        }

        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LicenseText")]
        public virtual string LicenseText {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LicenseText@0")]
            get {
                Type[] paramTypes = new Type[] {};
                object[] paramValues = new object[] {};
                return ((string)(m_privateObject.Invoke("get_LicenseText", paramTypes, paramValues)));
            }
        }
    }
}
