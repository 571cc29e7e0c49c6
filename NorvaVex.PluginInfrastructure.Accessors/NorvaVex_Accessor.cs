/*
 * Test code reaches non-public members of the plugin infrastructure types through wrapper classes
 * built on the unit-testing framework's PrivateType and PrivateObject. Each wrapper binds a static
 * PrivateType to one target type, named by assembly and full type name, when the wrapper class is
 * first used. AttachShadow wraps a live instance in a PrivateObject, and every instance member
 * then forwards by reflection to the member of the same name. Static members go through the
 * PrivateType instead. Each Shadowing tag pairs a target member name with its parameter count
 * after the "@".
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System.Collections.Generic;
using System;
using NorvaVex.PluginInfrastructure;
namespace NorvaVex.PluginInfrastructure
{
/// <summary>
/// Wraps an object that implements IApplicationDescription and exposes its two read-only properties
/// as virtual members.
/// </summary>
public class IApplicationDescription_Impl : BaseShadow, IApplicationDescription_Accessor {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before this class is first used. If the named assembly or type cannot be
        /// resolved, the failure surfaces on that first use as a TypeInitializationException.
        /// </summary>
        static IApplicationDescription_Impl() {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.IApplicationDescription");
        }

        /// <summary>
        /// The PrivateObject passed in must already wrap an instance of the shadowed type;
        /// AttachShadow builds one that way.
        /// </summary>
        public IApplicationDescription_Impl(PrivateObject privateObject): base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        /// <summary>
        /// Pairs the target with this class's cached PrivateType, so reflection looks members up on
        /// IApplicationDescription rather than on the target's runtime class.
        /// </summary>
        public static IApplicationDescription_Impl AttachShadow(object target) {
            return new IApplicationDescription_Impl(new PrivateObject(target, m_privateType));
        }
        [Shadowing("Name")]
        
        public virtual string Name {
            [Shadowing("get_Name@0")]
            get {
                // Empty signature and argument arrays select the parameterless getter, which
                // matches the "@0" in its tag.
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A non-string return value throws here.
                return (string)m_privateObject.Invoke("get_Name" , types, args);
            }
        }
        
        [Shadowing("Description")]
        
        public virtual string Description {
            [Shadowing("get_Description@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Description" , types, args);
            }
        }
    }
/// <summary>
/// Wraps an IControlManager so a test can call ShowControl on it by reflection.
/// </summary>
public class IControlManager_Impl : BaseShadow, IControlManager_Accessor {
        protected static PrivateType m_privateType;
        static IControlManager_Impl() {
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.IControlManager");
        }

        public IControlManager_Impl(PrivateObject privateObject): base(privateObject) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        public static IControlManager_Impl AttachShadow(object target) {
            return new IControlManager_Impl(new PrivateObject(target, m_privateType));
        }
        [Shadowing("ShowControl@1")]
        
        public virtual void ShowControl(object control) {
            // The one-element signature holding object picks the ShowControl overload that takes a
            // single object parameter, as "ShowControl@1" states.
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(object);
            // A BaseShadow argument is swapped for its Target, so the real object behind a wrapper
            // reaches the method. For example, passing PluginFile_Accessor.AttachShadow(file)
            // delivers file itself; null stays null, and other objects pass through unchanged.
            args[0] = ((control == null) ? null : ((control as BaseShadow == null) ? control : ((BaseShadow)control).Target));m_privateObject.Invoke("ShowControl" , types, args);
        }
    }
}
namespace NorvaVex.PluginInfrastructure
{
/// <summary>
/// Reaches the static members and static field of ControlManager; apart from the constructor and
/// AttachShadow, nothing here uses an instance.
/// </summary>
[Shadowing("NorvaVex.PluginInfrastructure.ControlManager")]
public class ControlManager_Accessor : BaseShadow {
	protected static PrivateType m_privateType;
	static ControlManager_Accessor() {
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.ControlManager");
	}

	public ControlManager_Accessor(PrivateObject privateObject): base(privateObject) {
	}

	public static PrivateType ShadowedType {
		get {
			return m_privateType;
		}
	}
	public static ControlManager_Accessor AttachShadow(object target) {
		return new ControlManager_Accessor(new PrivateObject(target, m_privateType));
	}
	[Shadowing("Manager")]
	public static IControlManager Manager {[Shadowing("get_Manager@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		// InvokeStatic calls the static getter on the type itself, with no target instance; the
		// result must be an IControlManager or null for the cast to succeed.
		return (IControlManager)m_privateType.InvokeStatic("get_Manager", types, args);
	}
	}
	[Shadowing("RegisterManager@1")]
	public static void RegisterManager(IControlManager manager) {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		// The declared parameter type is given as IControlManager so the lookup matches
		// RegisterManager's own signature.
		types[0] = typeof(IControlManager);
		// The argument is passed as given, with no unwrapping of BaseShadow wrappers as in
		// ShowControl.
		args[0] = manager;
		m_privateType.InvokeStatic("RegisterManager", types, args);
	}
	[Shadowing("controlManager")]
	public static IControlManager controlManager
	{
		get {
			// Reads and writes the static field directly rather than going through the Manager
			// property or RegisterManager, so it can also put a value in place for a test.
			return (IControlManager)m_privateType.GetStaticField("controlManager");
		}
		set {
			m_privateType.SetStaticField("controlManager", value);
		}
	}
}
}
namespace NorvaVex.PluginInfrastructure
{
/// <summary>
/// Exposes no members of its own beyond the type binding and AttachShadow.
/// </summary>
[Shadowing("NorvaVex.PluginInfrastructure.InvalidPluginException")]
public class InvalidPluginException_Accessor : BaseShadow {
	protected static PrivateType m_privateType;
	static InvalidPluginException_Accessor() {
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.InvalidPluginException");
	}

	public InvalidPluginException_Accessor(PrivateObject privateObject): base(privateObject) {
	}

	public static PrivateType ShadowedType {
		get {
			return m_privateType;
		}
	}
	public static InvalidPluginException_Accessor AttachShadow(object target) {
		return new InvalidPluginException_Accessor(new PrivateObject(target, m_privateType));
	}
}
}
namespace NorvaVex.PluginInfrastructure.Manager
{
/// <summary>
/// Implements IApplicationDescription_Accessor, so it can stand where IApplicationDescription_Impl
/// is expected. On top of that it offers settable properties, the private backing fields and
/// ToString.
/// </summary>
[Shadowing("NorvaVex.PluginInfrastructure.Manager.ApplicationDescription")]
public class ApplicationDescription_Accessor : BaseShadow, IApplicationDescription_Accessor {
	protected static PrivateType m_privateType;
	static ApplicationDescription_Accessor() {
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Manager.ApplicationDescription");
	}

	public ApplicationDescription_Accessor(PrivateObject privateObject): base(privateObject) {
	}

	public static PrivateType ShadowedType {
		get {
			return m_privateType;
		}
	}
	public static ApplicationDescription_Accessor AttachShadow(object target) {
		return new ApplicationDescription_Accessor(new PrivateObject(target, m_privateType));
	}
	[Shadowing("Name")]
	public string Name {[Shadowing("get_Name@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (string)m_privateObject.Invoke("get_Name", types, args);
	}
	[Shadowing("set_Name@1")]
	set {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		// Setter signatures name the exact parameter type, here string, so reflection resolves the
		// one-argument set method.
		types[0] = typeof(string);
		args[0] = value;
		m_privateObject.Invoke("set_Name", types, args);
	}
	}
	[Shadowing("Version")]
	public global::System.Version Version {[Shadowing("get_Version@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (global::System.Version)m_privateObject.Invoke("get_Version", types, args);
	}
	[Shadowing("set_Version@1")]
	set {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		types[0] = typeof(global::System.Version);
		args[0] = value;
		m_privateObject.Invoke("set_Version", types, args);
	}
	}
	[Shadowing("Description")]
	public string Description {[Shadowing("get_Description@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (string)m_privateObject.Invoke("get_Description", types, args);
	}
	[Shadowing("set_Description@1")]
	set {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		types[0] = typeof(string);
		args[0] = value;
		m_privateObject.Invoke("set_Description", types, args);
	}
	}
	[Shadowing("AutoRestart")]
	public bool AutoRestart {[Shadowing("get_AutoRestart@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		// The boxed result is unboxed to bool, so the getter must return a bool; a null result
		// throws instead of giving false.
		return (bool)m_privateObject.Invoke("get_AutoRestart", types, args);
	}
	[Shadowing("set_AutoRestart@1")]
	set {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		types[0] = typeof(bool);
		args[0] = value;
		m_privateObject.Invoke("set_AutoRestart", types, args);
	}
	}
	[Shadowing("DeclaringAssemblyName")]
	public string DeclaringAssemblyName {[Shadowing("get_DeclaringAssemblyName@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (string)m_privateObject.Invoke("get_DeclaringAssemblyName", types, args);
	}
	[Shadowing("set_DeclaringAssemblyName@1")]
	set {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		types[0] = typeof(string);
		args[0] = value;
		m_privateObject.Invoke("set_DeclaringAssemblyName", types, args);
	}
	}
	[Shadowing("DeclaringTypeName")]
	public string DeclaringTypeName {[Shadowing("get_DeclaringTypeName@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (string)m_privateObject.Invoke("get_DeclaringTypeName", types, args);
	}
	[Shadowing("set_DeclaringTypeName@1")]
	set {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		types[0] = typeof(string);
		args[0] = value;
		m_privateObject.Invoke("set_DeclaringTypeName", types, args);
	}
	}
	/// <summary>
	/// Forwards to the target's own ToString, so printing the wrapper shows the wrapped object's
	/// text rather than the wrapper's type name.
	/// </summary>
	[Shadowing("ToString@0")]
	public override string ToString() {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (string)m_privateObject.Invoke("ToString", types, args);
	}
	/// <summary>
	/// Field wrappers read and write the private field named in the tag directly. Property logic
	/// around the field is skipped, which lets a test set state that the public setters might not
	/// allow.
	/// </summary>
	[Shadowing("name")]
	public string name
	{
		get {
			return (string)m_privateObject.GetField("name");
		}
		set {
			m_privateObject.SetField("name", value);
		}
	}
	[Shadowing("version")]
	public global::System.Version version
	{
		get {
			return (global::System.Version)m_privateObject.GetField("version");
		}
		set {
			m_privateObject.SetField("version", value);
		}
	}
	[Shadowing("description")]
	public string description
	{
		get {
			return (string)m_privateObject.GetField("description");
		}
		set {
			m_privateObject.SetField("description", value);
		}
	}
	[Shadowing("autoRestart")]
	public bool autoRestart
	{
		get {
			// As with AutoRestart, the field value is unboxed, so it must hold a bool.
			return (bool)m_privateObject.GetField("autoRestart");
		}
		set {
			m_privateObject.SetField("autoRestart", value);
		}
	}
	[Shadowing("declaringAssemblyName")]
	public string declaringAssemblyName
	{
		get {
			return (string)m_privateObject.GetField("declaringAssemblyName");
		}
		set {
			m_privateObject.SetField("declaringAssemblyName", value);
		}
	}
	[Shadowing("declaringTypeName")]
	public string declaringTypeName
	{
		get {
			return (string)m_privateObject.GetField("declaringTypeName");
		}
		set {
			m_privateObject.SetField("declaringTypeName", value);
		}
	}
}
}
namespace NorvaVex.PluginInfrastructure.Manager
{
/// <summary>
/// Wraps a PluginFile, whose Name and Type are read-only here. The name and type field wrappers are
/// still writable.
/// </summary>
[Shadowing("NorvaVex.PluginInfrastructure.Manager.PluginFile")]
public class PluginFile_Accessor : BaseShadow, IPluginFile_Accessor {
	protected static PrivateType m_privateType;
	static PluginFile_Accessor() {
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Manager.PluginFile");
	}

	public PluginFile_Accessor(PrivateObject privateObject): base(privateObject) {
	}

	public static PrivateType ShadowedType {
		get {
			return m_privateType;
		}
	}
	public static PluginFile_Accessor AttachShadow(object target) {
		return new PluginFile_Accessor(new PrivateObject(target, m_privateType));
	}
	[Shadowing("Name")]
	public string Name {[Shadowing("get_Name@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (string)m_privateObject.Invoke("get_Name", types, args);
	}
	}
	[Shadowing("Type")]
	public global::NorvaVex.PluginInfrastructure.PluginFileType Type {[Shadowing("get_Type@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		// The returned object is unboxed to PluginFileType, so the target must return a value of
		// that enum type.
		return (global::NorvaVex.PluginInfrastructure.PluginFileType)m_privateObject.Invoke("get_Type", types, args);
	}
	}
	[Shadowing("ToString@0")]
	public override string ToString() {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (string)m_privateObject.Invoke("ToString", types, args);
	}
	[Shadowing("name")]
	public string name
	{
		get {
			return (string)m_privateObject.GetField("name");
		}
		set {
			m_privateObject.SetField("name", value);
		}
	}
	[Shadowing("type")]
	public global::NorvaVex.PluginInfrastructure.PluginFileType type
	{
		get {
			// The field's stored value is unboxed to PluginFileType in the same way as the Type
			// getter.
			return (global::NorvaVex.PluginInfrastructure.PluginFileType)m_privateObject.GetField("type");
		}
		set {
			m_privateObject.SetField("type", value);
		}
	}
}
}
namespace NorvaVex.PluginInfrastructure.Manager
{
/// <summary>
/// Exposes only the Plugins property of the cancel event arguments, with a getter and a setter.
/// </summary>
[Shadowing("NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs")]
public class PluginInfrastructureCancelEventArgs_Accessor : BaseShadow {
	protected static PrivateType m_privateType;
	static PluginInfrastructureCancelEventArgs_Accessor() {
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs");
	}

	public PluginInfrastructureCancelEventArgs_Accessor(PrivateObject privateObject): base(privateObject) {
	}

	public static PrivateType ShadowedType {
		get {
			return m_privateType;
		}
	}
	public static PluginInfrastructureCancelEventArgs_Accessor AttachShadow(object target) {
		return new PluginInfrastructureCancelEventArgs_Accessor(new PrivateObject(target, m_privateType));
	}
	[Shadowing("Plugins")]
	public global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.IPluginDescription> Plugins {[Shadowing("get_Plugins@0")]get {
		System.Type[] types = new System.Type[0];
		object[] args = new object[0];
		return (global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.IPluginDescription>)m_privateObject.Invoke("get_Plugins", types, args);
	}
	[Shadowing("set_Plugins@1")]
	set {
		System.Type[] types = new System.Type[1];
		object[] args = new object[1];
		// The signature names the closed generic IEnumerable<IPluginDescription> exactly; a List
		// or array type here would not match the setter's declared parameter.
		types[0] = typeof(global::System.Collections.Generic.IEnumerable<global::NorvaVex.PluginInfrastructure.IPluginDescription>);
		args[0] = value;
		m_privateObject.Invoke("set_Plugins", types, args);
	}
	}
}
}
