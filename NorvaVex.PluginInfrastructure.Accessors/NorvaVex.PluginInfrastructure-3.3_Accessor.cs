/*
 * Wraps objects from the plugin infrastructure assembly in typed proxies whose members are reached
 * through reflection rather than by direct calls. Each of the five classes sets one static
 * PrivateType for a single target type in its static constructor, and AttachShadow pairs a target
 * object with that type inside a PrivateObject. Each proxied getter or method builds a
 * parameter-type array and an argument array, calls Invoke on the inherited m_privateObject with
 * the target member's name, and casts the returned object to its declared result type. No state is
 * shared between classes, but all instances of one class share its PrivateType.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.PluginInfrastructure
{
    /// <summary>
    /// Proxy for the IApplication interface, so only members declared on that interface are looked
    /// up on the wrapped object.
    /// </summary>
    public class IApplication_Impl : BaseShadow, IApplication_Accessor
    {
        /// <summary>
        /// Set once by the static constructor and shared by every instance and by AttachShadow, so
        /// it must be ready before any proxy is built.
        /// </summary>
        protected static PrivateType m_privateType;

        	/// <summary>
        	/// The static constructor runs once, before the class is first used. If building the
        	/// PrivateType throws here, each later use of the class throws
        	/// TypeInitializationException instead.
        	/// </summary>
        	static IApplication_Impl()
	{
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.IApplication");
	}

        /// <summary>
        /// Every proxied call below goes through the PrivateObject passed here to the base class.
        /// </summary>
        public IApplication_Impl(PrivateObject privateObject) : base(privateObject) { }

        /// <summary>
        /// Exposes the same PrivateType that AttachShadow uses, so callers can reach static members
        /// of the target type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The PrivateObject is tied to the shadowed type, not to the target's runtime type, so
        /// members are looked up as that type declares them. A target that does not implement the
        /// type fails when it is wrapped or on the first call.
        /// </summary>
        public static IApplication_Impl AttachShadow(object target)
        {
            return new IApplication_Impl(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Name")]
        public virtual string Name
        {
            // The number after @ matches the number of parameters, here none.
            [Shadowing("get_Name@0")]
            get
            {
                // Empty type and argument arrays select the overload of get_Name that takes no
                // parameters. get_Name is the method C# emits for the Name property's getter.
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A null result passes through the cast unchanged. A result that is not a string
                // throws InvalidCastException.
                return (string)m_privateObject.Invoke("get_Name", types, args);
            }
        }

        [Shadowing("Description")]
        public virtual string Description
        {
            [Shadowing("get_Description@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Description", types, args);
            }
        }

        /// <summary>
        /// Forwards the argument array as one parameter to the target's
        /// Run(ICommandLineArgument[]).
        /// </summary>
        [Shadowing("Run@1")]
        public virtual void Run(ICommandLineArgument[] args)
        {
            Type[] types = new Type[1];
            // Named args2 so it does not clash with the parameter args.
            object[] args2 = new object[1];

            types[0] = typeof(ICommandLineArgument[]);
            // The whole array goes into one slot. If args were passed directly as the argument
            // list, a three-element array would be read as three separate arguments and no
            // matching Run would be found.
            args2[0] = args;

            // The result of Invoke is discarded because Run returns void.
            m_privateObject.Invoke("Run", types, args2);
        }
    }

    /// <summary>
    /// Unlike the interface proxies, this class and PluginBase_Accessor name their full target type
    /// in a class-level Shadowing attribute.
    /// </summary>
    [Shadowing("NorvaVex.PluginInfrastructure.ApplicationBase")]
    public class ApplicationBase_Accessor : BaseShadow, IApplication_Accessor
    {
        protected static PrivateType m_privateType;

        	static ApplicationBase_Accessor()
	{
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.ApplicationBase");
	}

        public ApplicationBase_Accessor(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static ApplicationBase_Accessor AttachShadow(object target)
        {
            return new ApplicationBase_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Reads the ApplicationAttribute that the target exposes. The value comes back from the
        /// target object and is only cast here.
        /// </summary>
        [Shadowing("ApplicationAttribute")]
        public ApplicationAttribute ApplicationAttribute
        {
            [Shadowing("get_ApplicationAttribute@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (ApplicationAttribute)m_privateObject.Invoke("get_ApplicationAttribute", types, args);
            }
        }

        [Shadowing("Name")]
        public string Name
        {
            [Shadowing("get_Name@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Name", types, args);
            }
        }

        [Shadowing("Description")]
        public string Description
        {
            [Shadowing("get_Description@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Description", types, args);
            }
        }

        /// <summary>
        /// Run is virtual here, while Name and Description in this class are not, so only Run can
        /// be overridden in a derived proxy.
        /// </summary>
        [Shadowing("Run@1")]
        public virtual void Run(ICommandLineArgument[] args)
        {
            Type[] types = new Type[1];
            object[] args2 = new object[1];

            types[0] = typeof(ICommandLineArgument[]);
            args2[0] = args;

            m_privateObject.Invoke("Run", types, args2);
        }
    }

    /// <summary>
    /// Proxy for the IPlugin interface. It has the same shape as IApplication_Impl, but exposes
    /// Name, OnLoad and OnUnload.
    /// </summary>
    public class IPlugin_Impl : BaseShadow, IPlugin_Accessor
    {
        protected static PrivateType m_privateType;

        	static IPlugin_Impl()
	{
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.IPlugin");
	}

        public IPlugin_Impl(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static IPlugin_Impl AttachShadow(object target)
        {
            return new IPlugin_Impl(new PrivateObject(target, m_privateType));
        }

        [Shadowing("Name")]
        public virtual string Name
        {
            [Shadowing("get_Name@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Name", types, args);
            }
        }

        /// <summary>
        /// Calls the target's parameterless OnLoad. Any exception the target throws reaches the
        /// caller through Invoke.
        /// </summary>
        [Shadowing("OnLoad@0")]
        public virtual void OnLoad()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];

            m_privateObject.Invoke("OnLoad", types, args);
        }

        /// <summary>
        /// Calls the target's parameterless OnUnload. This proxy neither enforces nor checks its
        /// order relative to OnLoad.
        /// </summary>
        [Shadowing("OnUnload@0")]
        public virtual void OnUnload()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];

            m_privateObject.Invoke("OnUnload", types, args);
        }
    }

    /// <summary>
    /// Proxy for PluginBase. It adds a PluginAttribute getter to the members of IPlugin.
    /// </summary>
    [Shadowing("NorvaVex.PluginInfrastructure.PluginBase")]
    public class PluginBase_Accessor : BaseShadow, IPlugin_Accessor
    {
        protected static PrivateType m_privateType;

        	static PluginBase_Accessor()
	{
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.PluginBase");
	}

        public PluginBase_Accessor(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static PluginBase_Accessor AttachShadow(object target)
        {
            return new PluginBase_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Returns the target's PluginAttribute, cast from the object that Invoke returns.
        /// </summary>
        [Shadowing("PluginAttribute")]
        public PluginAttribute PluginAttribute
        {
            [Shadowing("get_PluginAttribute@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (PluginAttribute)m_privateObject.Invoke("get_PluginAttribute", types, args);
            }
        }

        [Shadowing("Name")]
        public string Name
        {
            [Shadowing("get_Name@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Name", types, args);
            }
        }

        [Shadowing("OnLoad@0")]
        public virtual void OnLoad()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];

            m_privateObject.Invoke("OnLoad", types, args);
        }

        [Shadowing("OnUnload@0")]
        public virtual void OnUnload()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];

            m_privateObject.Invoke("OnUnload", types, args);
        }
    }

    /// <summary>
    /// Proxy for IApplicationManager, covering plugin and application listings and type and
    /// instance lookups.
    /// </summary>
    public class IApplicationManager_Impl : BaseShadow, IApplicationManager_Accessor
    {
        protected static PrivateType m_privateType;

        	static IApplicationManager_Impl()
	{
		m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.IApplicationManager");
	}

        public IApplicationManager_Impl(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        public static IApplicationManager_Impl AttachShadow(object target)
        {
            return new IApplicationManager_Impl(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Returns the target's plugin sequence as it is. No copy or enumeration happens here.
        /// </summary>
        [Shadowing("Plugins")]
        public virtual IEnumerable<IPluginDescription> Plugins
        {
            [Shadowing("get_Plugins@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (System.Collections.Generic.IEnumerable<IPluginDescription>)m_privateObject.Invoke("get_Plugins", types, args);
            }
        }

        [Shadowing("Applications")]
        public virtual IEnumerable<IApplicationDescription> Applications
        {
            [Shadowing("get_Applications@0")]
            get
            {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return (System.Collections.Generic.IEnumerable<IApplicationDescription>)m_privateObject.Invoke("get_Applications", types, args);
            }
        }

        /// <summary>
        /// Generic lookup: T is forwarded so the target's generic GetInstances method is closed
        /// over the same type.
        /// </summary>
        [Shadowing("GetInstances@0")]
        public virtual IEnumerable<T> GetInstances<T>()
        {
            Type[] types = new Type[0];
            object[] args = new object[0];

            // The generics array carries T. For example, GetInstances<IPlugin>() asks the target
            // for its GetInstances method made for IPlugin.
            Type[] generics = new Type[1];
            generics[0] = typeof(T);

            // The four-argument Invoke overload takes the generic type arguments in addition to
            // the parameter types and values.
            object result = m_privateObject.Invoke("GetInstances", types, args, generics);

            Type resultType = typeof(IEnumerable<T>);
            if (resultType.IsSubclassOf(typeof(BaseShadow)))
            {
                System.Reflection.MethodInfo attach = resultType.GetMethod("AttachShadow");
                result = attach.Invoke(null, new object[] { result });
            }
            return (System.Collections.Generic.IEnumerable<T>)result;
        }

        /// <summary>
        /// Non-generic form: the element type is passed as a runtime Type value, so results come
        /// back typed only as object.
        /// </summary>
        [Shadowing("GetInstances@1")]
        public virtual IEnumerable<object> GetInstances(Type type)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(Type);
            args[0] = type;

            return (System.Collections.Generic.IEnumerable<object>)m_privateObject.Invoke("GetInstances", types, args);
        }

        /// <summary>
        /// The [Optional] parameters without defaults let callers omit them and get false. For
        /// example, GetTypes(t) sends (t, false, false) to the target.
        /// </summary>
        [Shadowing("GetTypes@3")]
        public virtual IEnumerable<Type> GetTypes(Type type, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions)
        {
            Type[] types = new Type[3];
            object[] args = new object[3];

            types[0] = typeof(Type);
            types[1] = typeof(Boolean);
            types[2] = typeof(Boolean);
            args[0] = type;
            args[1] = onlyInstantiable;
            args[2] = includeGenericTypeDefinitions;

            return (System.Collections.Generic.IEnumerable<Type>)m_privateObject.Invoke("GetTypes", types, args);
        }

        /// <summary>
        /// The incoming parameter is named types, so the parameter-type array is types2 to keep the
        /// two apart.
        /// </summary>
        [Shadowing("GetTypes@4")]
        public virtual IEnumerable<Type> GetTypes(IEnumerable<Type> types, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions, [Optional] bool assignableToAllTypes)
        {
            Type[] types2 = new Type[4];
            object[] args = new object[4];

            // This entry must be IEnumerable<Type>, matching the target's declared parameter. A
            // List<Type> entry would not select that overload.
            types2[0] = typeof(IEnumerable<Type>);
            types2[1] = typeof(Boolean);
            types2[2] = typeof(Boolean);
            types2[3] = typeof(Boolean);
            args[0] = types;
            args[1] = onlyInstantiable;
            args[2] = includeGenericTypeDefinitions;
            args[3] = assignableToAllTypes;

            return (System.Collections.Generic.IEnumerable<Type>)m_privateObject.Invoke("GetTypes", types2, args);
        }

        /// <summary>
        /// This shares the tag GetTypes@4 with the overload above. Which target method runs is
        /// decided by the types array passed to Invoke, where the second entry here is
        /// IPluginDescription rather than Boolean.
        /// </summary>
        [Shadowing("GetTypes@4")]
        public virtual IEnumerable<Type> GetTypes(Type type, IPluginDescription plugin, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions)
        {
            Type[] types = new Type[4];
            object[] args = new object[4];

            types[0] = typeof(Type);
            types[1] = typeof(IPluginDescription);
            types[2] = typeof(Boolean);
            types[3] = typeof(Boolean);
            args[0] = type;
            args[1] = plugin;
            args[2] = onlyInstantiable;
            args[3] = includeGenericTypeDefinitions;

            return (System.Collections.Generic.IEnumerable<Type>)m_privateObject.Invoke("GetTypes", types, args);
        }

        /// <summary>
        /// This is the five-parameter form that combines a type set, a plugin filter and three
        /// flags. An omitted flag is sent as false.
        /// </summary>
        [Shadowing("GetTypes@5")]
        public virtual IEnumerable<Type> GetTypes(IEnumerable<Type> types, IPluginDescription plugin, [Optional] bool onlyInstantiable, [Optional] bool includeGenericTypeDefinitions, [Optional] bool assignableToAllTypes)
        {
            Type[] types2 = new Type[5];
            object[] args = new object[5];

            types2[0] = typeof(IEnumerable<Type>);
            types2[1] = typeof(IPluginDescription);
            types2[2] = typeof(Boolean);
            types2[3] = typeof(Boolean);
            types2[4] = typeof(Boolean);
            args[0] = types;
            args[1] = plugin;
            args[2] = onlyInstantiable;
            args[3] = includeGenericTypeDefinitions;
            args[4] = assignableToAllTypes;

            return (System.Collections.Generic.IEnumerable<Type>)m_privateObject.Invoke("GetTypes", types2, args);
        }

        /// <summary>
        /// Asks the target which plugin description declares the given type. The Type is passed as
        /// a value, and typeof(Type) selects this overload.
        /// </summary>
        [Shadowing("GetDeclaringPlugin@1")]
        public virtual IPluginDescription GetDeclaringPlugin(Type type)
        {
            Type[] types = new Type[1];
            object[] args = new object[1];

            types[0] = typeof(Type);
            args[0] = type;

            // A null result from the target is returned as null. Any other object that is not an
            // IPluginDescription throws InvalidCastException.
            return (IPluginDescription)m_privateObject.Invoke("GetDeclaringPlugin", types, args);
        }
    }
}
