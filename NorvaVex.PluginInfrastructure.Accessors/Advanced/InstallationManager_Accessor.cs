/*
 * Gives test code reflection access to the non-public members of the InstallationManager type,
 * which it cannot reach directly. A static PrivateType resolves that type once, and each accessor
 * instance holds a PrivateObject bound to one target instance. Each method packs its arguments
 * into matching Type[] and object[] arrays and calls m_privateObject.Invoke by member name, so the
 * declared types choose the overload. Event add and remove accessors are called as ordinary
 * methods, while the backing delegate fields and pluginDir are read and written directly. The
 * static constructor runs before any member is used, and a target must be bound through the
 * constructor or AttachShadow before any instance member is called.
 */
namespace NorvaVex.PluginInfrastructure.Advanced
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using NorvaVex.PluginInfrastructure.Manager;


    /// <summary>
    /// Accessor for NorvaVex.PluginInfrastructure.Advanced.InstallationManager
    /// </summary>
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.Advanced.InstallationManager")]
    public class InstallationManager_Accessor : BaseShadow
    {

        #region Fields


        /// <summary>
        /// Shared by every accessor instance and by ShadowedType; the static constructor sets it
        /// once, so all later instances resolve members against the same type object.
        /// </summary>
        protected static PrivateType m_privateType;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes static members of the InstallationManager_Accessor class.
        /// </summary>
        static InstallationManager_Accessor()
        {
            // Resolves the shadowed type from an assembly-qualified name and a full type name. If
            // either cannot be loaded, the failure surfaces as a TypeInitializationException on
            // the first use of this class, not at the line that caused it.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.Advanced.InstallationManager");
        }

        /// <summary>
        /// Initializes a new instance of the InstallationManager_Accessor class.
        /// </summary>
        /// <param name="target">The target.</param>
        public InstallationManager_Accessor(PrivateObject target)
            : base(target)
        {
        }

        /// <summary>
        /// Gets the private type object for the shadowed type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                // Returns the shared static PrivateType rather than anything per-instance, so it
                // is available before any target has been attached.
                return m_privateType;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Attaches a shadow to the target instance.
        /// </summary>
        /// <param name="target">The object to attach the shadow to.</param>
        /// <returns>A new shadow instance bound to a target instance.</returns>
        public static InstallationManager_Accessor AttachShadow(object target)
        {
            // Builds a new accessor on every call: the PrivateObject binds the given instance to
            // the shared PrivateType and goes to the base constructor, and instance members reach
            // it through m_privateObject.
            return new InstallationManager_Accessor(new PrivateObject(target, m_privateType));
        }


        #endregion

        /// <summary>
        /// The number after @ equals the shadowed member's parameter count, here one; the same
        /// holds for every method attribute below.
        /// </summary>
        [ShadowingAttribute("add_PreUpdatePlugin@1")]
        public void add_PreUpdatePlugin(EventHandler<PluginInfrastructureCancelEventArgs> value)
        {
            // Parallel one-element arrays: paramTypes picks the member by exact signature and
            // paramValues holds the argument at the same index, so both must change together if
            // the signature does.
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // The declared handler type is used rather than value.GetType(), so a null handler
            // still finds the accessor.
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs>);
            paramValues[0] = value;
            // Subscribes value through the event's add accessor on the bound target, using the
            // add_ name that C# gives event accessors.
            m_privateObject.Invoke("add_PreUpdatePlugin", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("remove_PreUpdatePlugin@1")]
        public void remove_PreUpdatePlugin(EventHandler<PluginInfrastructureCancelEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // Same signature arrays as add_PreUpdatePlugin, so this finds the matching remove
            // accessor.
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs>);
            paramValues[0] = value;
            // Unsubscribes value through the event's remove accessor on the bound target.
            m_privateObject.Invoke("remove_PreUpdatePlugin", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("add_PreRemovePlugin@1")]
        public void add_PreRemovePlugin(EventHandler<PluginInfrastructureCancelEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs>);
            paramValues[0] = value;
            // Same pattern as add_PreUpdatePlugin, aimed at the pre-remove event.
            m_privateObject.Invoke("add_PreRemovePlugin", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("remove_PreRemovePlugin@1")]
        public void remove_PreRemovePlugin(EventHandler<PluginInfrastructureCancelEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs>);
            paramValues[0] = value;
            // Unsubscribes from the pre-remove event; the handler type must match the one used
            // when subscribing.
            m_privateObject.Invoke("remove_PreRemovePlugin", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("add_PreInstallPlugin@1")]
        public void add_PreInstallPlugin(EventHandler<PluginInfrastructureCancelEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs>);
            paramValues[0] = value;
            // Subscribes to the pre-install event through its add accessor.
            m_privateObject.Invoke("add_PreInstallPlugin", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("remove_PreInstallPlugin@1")]
        public void remove_PreInstallPlugin(EventHandler<PluginInfrastructureCancelEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs>);
            paramValues[0] = value;
            // Unsubscribes from the pre-install event through its remove accessor.
            m_privateObject.Invoke("remove_PreInstallPlugin", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("add_PluginUpdated@1")]
        public void add_PluginUpdated(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // PluginUpdated and the two events after it use the plain event args type, unlike the
            // three Pre events above, which use the cancel variant.
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
            paramValues[0] = value;
            // Subscribes to the updated event through its add accessor.
            m_privateObject.Invoke("add_PluginUpdated", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("remove_PluginUpdated@1")]
        public void remove_PluginUpdated(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
            paramValues[0] = value;
            // Unsubscribes from the updated event through its remove accessor.
            m_privateObject.Invoke("remove_PluginUpdated", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("add_PluginRemoved@1")]
        public void add_PluginRemoved(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
            paramValues[0] = value;
            // Subscribes to the removed event through its add accessor.
            m_privateObject.Invoke("add_PluginRemoved", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("remove_PluginRemoved@1")]
        public void remove_PluginRemoved(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
            paramValues[0] = value;
            // Unsubscribes from the removed event through its remove accessor.
            m_privateObject.Invoke("remove_PluginRemoved", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("add_PluginInstalled@1")]
        public void add_PluginInstalled(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
            paramValues[0] = value;
            // Subscribes to the installed event through its add accessor.
            m_privateObject.Invoke("add_PluginInstalled", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("remove_PluginInstalled@1")]
        public void remove_PluginInstalled(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> value)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
            paramValues[0] = value;
            // Unsubscribes from the installed event through its remove accessor.
            m_privateObject.Invoke("remove_PluginInstalled", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("GetRemotePluginList@0")]
        public IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription> GetRemotePluginList()
        {
            // Zero-length arrays select the parameterless overload.
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            // The object returned by Invoke is cast to the interface sequence. A result that does
            // not implement it throws InvalidCastException here, and null passes through as null.
            return ((IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>)(m_privateObject.Invoke("GetRemotePluginList", paramTypes, paramValues)));
        }

        [ShadowingAttribute("GetRemoteProductList@0")]
        public IEnumerable<NorvaVex.PluginInfrastructure.Advanced.DeploymentService.ProductDescription> GetRemoteProductList()
        {
            Type[] paramTypes = new Type[0];
            Object[] paramValues = new Object[0];
            // ProductDescription is a nested type of DeploymentService. The cast behaves as in
            // GetRemotePluginList: null passes through and a mismatched type throws.
            return ((IEnumerable<NorvaVex.PluginInfrastructure.Advanced.DeploymentService.ProductDescription>)(m_privateObject.Invoke("GetRemoteProductList", paramTypes, paramValues)));
        }

        [ShadowingAttribute("Remove@1")]
        public void Remove(IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription> plugins)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // The interface type itself is the declared parameter type, so any sequence of plugin
            // descriptions, including an empty one or null, is passed unchanged.
            paramTypes[0] = typeof(IEnumerable<NorvaVex.PluginInfrastructure.IPluginDescription>);
            paramValues[0] = plugins;
            m_privateObject.Invoke("Remove", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("Unpack@1")]
        public void Unpack(byte[] zippedPackage)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // typeof(Byte[]) is the same type as byte[]; the whole package goes to the target as
            // one array.
            paramTypes[0] = typeof(Byte[]);
            paramValues[0] = zippedPackage;
            m_privateObject.Invoke("Unpack", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("OnPreUpdate@1")]
        public void OnPreUpdate(PluginInfrastructureCancelEventArgs_Accessor args)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // The declared type is the real cancel-args class, not the accessor type the caller
            // passes in, so the lookup matches the target's own signature.
            paramTypes[0] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object arg = args;
            // as returns null for a null argument or for one that is not a BaseShadow, and in that
            // case the argument is sent unchanged.
            BaseShadow shadow = arg as BaseShadow;
            if (shadow != null)
            {
                // An accessor is swapped for its Target, so the value matches the declared
                // parameter type; passing the wrapper itself would not.
                arg = shadow.Target;
            }
            paramValues[0] = arg;
            // Any Cancel flag the target sets during the call is set on the object that was
            // passed, which the caller's accessor still wraps and can read afterwards.
            m_privateObject.Invoke("OnPreUpdate", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("OnUpdated@1")]
        public void OnUpdated(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs args)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // The plain event args are passed as they are, with no unwrapping, unlike the cancel
            // variant in OnPreUpdate.
            paramTypes[0] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = args;
            m_privateObject.Invoke("OnUpdated", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("OnPreDelete@1")]
        public void OnPreDelete(PluginInfrastructureCancelEventArgs_Accessor args)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // Same unwrapping scheme as OnPreUpdate, for the pre-delete notification.
            paramTypes[0] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object arg = args;
            BaseShadow shadow = arg as BaseShadow;
            if (shadow != null)
            {
                // Replace the accessor with its Target so the argument matches the cancel-args
                // parameter type.
                arg = shadow.Target;
            }
            paramValues[0] = arg;
            m_privateObject.Invoke("OnPreDelete", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("OnDeleted@1")]
        public void OnDeleted(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs args)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // Passed directly with no unwrapping, like OnUpdated.
            paramTypes[0] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = args;
            m_privateObject.Invoke("OnDeleted", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("OnPreInstall@1")]
        public void OnPreInstall(PluginInfrastructureCancelEventArgs_Accessor args)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // Same unwrapping scheme as OnPreUpdate, for the pre-install notification.
            paramTypes[0] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureCancelEventArgs);
            object arg = args;
            BaseShadow shadow = arg as BaseShadow;
            if (shadow != null)
            {
                // Replace the accessor with its Target so the argument matches the cancel-args
                // parameter type.
                arg = shadow.Target;
            }
            paramValues[0] = arg;
            m_privateObject.Invoke("OnPreInstall", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("OnInstalled@1")]
        public void OnInstalled(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs args)
        {
            Type[] paramTypes = new Type[1];
            Object[] paramValues = new Object[1];
            // Passed directly with no unwrapping, like OnUpdated.
            paramTypes[0] = typeof(NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs);
            paramValues[0] = args;
            m_privateObject.Invoke("OnInstalled", paramTypes, paramValues);
            return;
        }

        [ShadowingAttribute("PreUpdatePlugin")]
        public EventHandler<PluginInfrastructureCancelEventArgs> PreUpdatePlugin
        {
            get
            {
                // Reads the delegate field directly rather than going through the add and remove
                // accessors; the result is whatever handler list the field holds now.
                object obj = m_privateObject.GetField("PreUpdatePlugin");
                {
                    Type fieldType = typeof(EventHandler<PluginInfrastructureCancelEventArgs>);
                    // The value is wrapped through AttachShadow only when the declared type
                    // derives from BaseShadow. A delegate type derives from MulticastDelegate, so
                    // here the raw field value is cast and returned, and a null field comes back
                    // as null.
                    if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                    {
                        obj = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] { obj });
                    }
                }
                return ((EventHandler<PluginInfrastructureCancelEventArgs>)(obj));
            }
            set
            {
                // Overwrites the whole field, so every current subscriber is replaced rather than
                // one being added; assigning null clears them all.
                m_privateObject.SetField("PreUpdatePlugin", value);
            }
        }

        [ShadowingAttribute("PreRemovePlugin")]
        public EventHandler<PluginInfrastructureCancelEventArgs> PreRemovePlugin
        {
            get
            {
                // Same direct field read as PreUpdatePlugin, for the pre-remove handlers.
                object obj = m_privateObject.GetField("PreRemovePlugin");
                {
                    Type fieldType = typeof(EventHandler<PluginInfrastructureCancelEventArgs>);
                    // Same shadow check as in PreUpdatePlugin; a delegate type never passes it, so
                    // the raw value is returned.
                    if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                    {
                        obj = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] { obj });
                    }
                }
                return ((EventHandler<PluginInfrastructureCancelEventArgs>)(obj));
            }
            set
            {
                // Replaces all pre-remove subscribers at once, bypassing the remove accessor.
                m_privateObject.SetField("PreRemovePlugin", value);
            }
        }

        [ShadowingAttribute("PreInstallPlugin")]
        public EventHandler<PluginInfrastructureCancelEventArgs> PreInstallPlugin
        {
            get
            {
                // Same direct field read as PreUpdatePlugin, for the pre-install handlers.
                object obj = m_privateObject.GetField("PreInstallPlugin");
                {
                    Type fieldType = typeof(EventHandler<PluginInfrastructureCancelEventArgs>);
                    // Same shadow check as in PreUpdatePlugin; for a delegate field the raw value
                    // is cast and returned.
                    if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                    {
                        obj = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] { obj });
                    }
                }
                return ((EventHandler<PluginInfrastructureCancelEventArgs>)(obj));
            }
            set
            {
                // Replaces all pre-install subscribers at once.
                m_privateObject.SetField("PreInstallPlugin", value);
            }
        }

        [ShadowingAttribute("PluginUpdated")]
        public EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> PluginUpdated
        {
            get
            {
                // Reads the updated-event handlers, which use the plain event args type.
                object obj = m_privateObject.GetField("PluginUpdated");
                {
                    Type fieldType = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
                    // Same shadow check as in PreUpdatePlugin; for a delegate field the raw value
                    // is cast and returned.
                    if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                    {
                        obj = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] { obj });
                    }
                }
                return ((EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)(obj));
            }
            set
            {
                // Replaces all updated-event subscribers at once.
                m_privateObject.SetField("PluginUpdated", value);
            }
        }

        [ShadowingAttribute("PluginRemoved")]
        public EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> PluginRemoved
        {
            get
            {
                // Reads the removed-event handlers straight from the field.
                object obj = m_privateObject.GetField("PluginRemoved");
                {
                    Type fieldType = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
                    // Same shadow check as in PreUpdatePlugin; for a delegate field the raw value
                    // is cast and returned.
                    if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                    {
                        obj = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] { obj });
                    }
                }
                return ((EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)(obj));
            }
            set
            {
                // Replaces all removed-event subscribers at once.
                m_privateObject.SetField("PluginRemoved", value);
            }
        }

        [ShadowingAttribute("PluginInstalled")]
        public EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs> PluginInstalled
        {
            get
            {
                // Reads the installed-event handlers straight from the field.
                object obj = m_privateObject.GetField("PluginInstalled");
                {
                    Type fieldType = typeof(EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>);
                    // Same shadow check as in PreUpdatePlugin; for a delegate field the raw value
                    // is cast and returned.
                    if (fieldType.IsSubclassOf(typeof(BaseShadow)))
                    {
                        obj = fieldType.GetMethod("AttachShadow").Invoke(null, new object[] { obj });
                    }
                }
                return ((EventHandler<NorvaVex.PluginInfrastructure.Manager.PluginInfrastructureEventArgs>)(obj));
            }
            set
            {
                // Replaces all installed-event subscribers at once.
                m_privateObject.SetField("PluginInstalled", value);
            }
        }

        [ShadowingAttribute("pluginDir")]
        public string pluginDir
        {
            get
            {
                // A plain reference cast: a null field returns null, and a non-string value throws
                // InvalidCastException.
                return ((string)(m_privateObject.GetField("pluginDir")));
            }
            set
            {
                // Writes the field only on the target this accessor is bound to; accessors around
                // other targets are not affected.
                m_privateObject.SetField("pluginDir", value);
            }
        }
    }
}
