/*
 * Exposes the members of an integer-vector crossover through reflection, behind a strongly typed
 * wrapper, so test code can read its parameters, run it, clone it and subscribe to its events. The
 * static constructor resolves the shadowed type once from an assembly-qualified name. AttachShadow
 * then pairs a target object with that type in a PrivateObject. Every member afterwards builds a
 * parameter-type array and an argument array and passes both, with the member's runtime name, to
 * that PrivateObject's Invoke. Apart from the shared type handle and the wrapped object, the
 * wrapper keeps no state, so each read, write or subscription acts on the target directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding
{
    /// <summary>
    /// Implementing the same interfaces as the target lets the wrapper be passed wherever those
    /// interfaces are expected, while every call still lands on the wrapped object.
    /// </summary>
    public class IIntegerVectorCrossover_Impl : BaseShadow, IIntegerVectorCrossover_Accessor, IIntegerVectorOperator_Accessor, NorvaVex.Core.IOperator, NorvaVex.Core.IParameterizedNamedItem, NorvaVex.Core.INamedItem, NorvaVex.Core.IItem, NorvaVex.Common.IContent, NorvaVex.Common.IDeepCloneable, ICloneable, NorvaVex.Core.IParameterizedItem, NorvaVex.Optimization.ICrossover
    {
        /// <summary>
        /// Shared by all instances; it is set once in the static constructor and read by
        /// ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs before the first AttachShadow call or any other static access, so m_privateType is
        /// already set when used. If the named assembly or type cannot be loaded, the failure
        /// surfaces as a TypeInitializationException on every later use of this class.
        /// </summary>
        static IIntegerVectorCrossover_Impl()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec",
                               "NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorCrossover");
        }

        /// <summary>
        /// Hands the PrivateObject to BaseShadow, which holds it as the m_privateObject field used
        /// by every member below; the caller decides which target and type it wraps.
        /// </summary>
        public IIntegerVectorCrossover_Impl(PrivateObject privateObject) : base(privateObject)
        {
        }

        /// <summary>
        /// Returns the same shared handle to every caller, so other code can build its own
        /// PrivateObject against the shadowed type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Builds a PrivateObject that looks up members on the shadowed type instead of the
        /// target's runtime type, then wraps it. Each call returns a new wrapper, and two wrappers
        /// over one target act on the same object.
        /// </summary>
        public static IIntegerVectorCrossover_Impl AttachShadow(object target)
        {
            return new IIntegerVectorCrossover_Impl(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// The attribute string names the shadowed member. In each accessor string below, the
        /// number after @ equals the argument count the member forwards: 0 for getters, 1 for
        /// setters and event accessors, 2 for Execute.
        /// </summary>
        [Shadowing("ParentsParameter")]
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Core.ItemArray<IntegerVector>> ParentsParameter
        {
            [Shadowing("get_ParentsParameter@0")]
            get
            {
                // Empty type and argument arrays select the parameterless getter. Invoke returns
                // object, and the cast throws InvalidCastException if the target returns any other
                // type.
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (NorvaVex.Core.ILookupParameter<NorvaVex.Core.ItemArray<IntegerVector>>)m_privateObject.Invoke("get_ParentsParameter", parameterTypes, args);
            }
        }
        [Shadowing("ChildParameter")]
        public virtual NorvaVex.Core.ILookupParameter<IntegerVector> ChildParameter
        {
            [Shadowing("get_ChildParameter@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (NorvaVex.Core.ILookupParameter<IntegerVector>)m_privateObject.Invoke("get_ChildParameter", parameterTypes, args);
            }
        }
        public virtual bool Breakpoint
        {
            [Shadowing("get_Breakpoint@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // The cast unboxes the returned object, so the target's getter must return a bool;
                // a null result would throw NullReferenceException here.
                return (bool)m_privateObject.Invoke("get_Breakpoint", parameterTypes, args);
            }
            [Shadowing("set_Breakpoint@1")]
            set
            {
                // Declaring typeof(bool) in parameterTypes lets Invoke pick the one-argument
                // setter, and the value travels boxed in args[0].
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(bool);
                args[0] = value;
                m_privateObject.Invoke("set_Breakpoint", parameterTypes, args);
            }
        }
        [Shadowing("Execute@2")]
        public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken)
        {
            // Context and token are forwarded unchanged and in that order; the type array must
            // list them in the same order for the two-argument Execute to match. The operation the
            // target returns is passed back as is.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
            parameterTypes[1] = typeof(System.Threading.CancellationToken);
            args[0] = context;
            args[1] = cancellationToken;
            return (NorvaVex.Core.IOperation)m_privateObject.Invoke("Execute", parameterTypes, args);
        }
        [Shadowing("add_BreakpointChanged@1")]
        public virtual event System.EventHandler BreakpointChanged
        {
            // MethodImplOptions.Synchronized makes the accessor lock on this wrapper while it
            // runs, so concurrent add and remove calls through one wrapper are serialized. The
            // handler is stored on the target's event, not on the wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("add_BreakpointChanged@1")]
            add
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_BreakpointChanged", parameterTypes, args);
            }
            // Removal is forwarded to the target's remove accessor with the same delegate, so it
            // only detaches a handler that was added to the target.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("remove_BreakpointChanged@1")]
            remove
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_BreakpointChanged", parameterTypes, args);
            }
        }
        [Shadowing("add_Executed@1")]
        public virtual event System.EventHandler Executed
        {
            // Same forwarding as BreakpointChanged: the handler is attached to the target's
            // Executed event, under a lock on this wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("add_Executed@1")]
            add
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_Executed", parameterTypes, args);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("remove_Executed@1")]
            remove
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_Executed", parameterTypes, args);
            }
        }
        public virtual string Name
        {
            [Shadowing("get_Name@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // Casting null to string yields null, so a null name passes through here, unlike
                // the bool getters above.
                return (string)m_privateObject.Invoke("get_Name", parameterTypes, args);
            }
            [Shadowing("set_Name@1")]
            set
            {
                // Whether the name actually changes is decided by the target's set_Name; this
                // wrapper keeps no copy of the value.
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Name", parameterTypes, args);
            }
        }
        public virtual bool CanChangeName
        {
            [Shadowing("get_CanChangeName@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // Read-only here: only the getter is forwarded, so any change to this flag happens
                // on the target.
                return (bool)m_privateObject.Invoke("get_CanChangeName", parameterTypes, args);
            }
        }
        public virtual string Description
        {
            [Shadowing("get_Description@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_Description", parameterTypes, args);
            }
            [Shadowing("set_Description@1")]
            set
            {
                // Forwarded like set_Name; the target alone stores and checks the description.
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Description", parameterTypes, args);
            }
        }
        public virtual bool CanChangeDescription
        {
            [Shadowing("get_CanChangeDescription@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (bool)m_privateObject.Invoke("get_CanChangeDescription", parameterTypes, args);
            }
        }
        [Shadowing("add_NameChanging@1")]
        public virtual event System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> NameChanging
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("add_NameChanging@1")]
            add
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                // The declared type must be this exact generic handler type for the add accessor
                // to be matched; a plain EventHandler would not select it.
                parameterTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
                args[0] = value;
                m_privateObject.Invoke("add_NameChanging", parameterTypes, args);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("remove_NameChanging@1")]
            remove
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                // Uses the same generic handler type as the add accessor, so a handler subscribed
                // above is removed through the matching remove accessor.
                parameterTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
                args[0] = value;
                m_privateObject.Invoke("remove_NameChanging", parameterTypes, args);
            }
        }
        [Shadowing("add_NameChanged@1")]
        public virtual event System.EventHandler NameChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("add_NameChanged@1")]
            add
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_NameChanged", parameterTypes, args);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("remove_NameChanged@1")]
            remove
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_NameChanged", parameterTypes, args);
            }
        }
        [Shadowing("add_DescriptionChanged@1")]
        public virtual event System.EventHandler DescriptionChanged
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("add_DescriptionChanged@1")]
            add
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_DescriptionChanged", parameterTypes, args);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("remove_DescriptionChanged@1")]
            remove
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_DescriptionChanged", parameterTypes, args);
            }
        }
        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage are read-only here; only their
        /// getters are forwarded.
        /// </summary>
        public virtual string ItemName
        {
            [Shadowing("get_ItemName@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_ItemName", parameterTypes, args);
            }
        }
        public virtual string ItemDescription
        {
            [Shadowing("get_ItemDescription@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (string)m_privateObject.Invoke("get_ItemDescription", parameterTypes, args);
            }
        }
        public virtual Version ItemVersion
        {
            [Shadowing("get_ItemVersion@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                // A Version result is cast as a reference, so a null value passes through without
                // error.
                return (Version)m_privateObject.Invoke("get_ItemVersion", parameterTypes, args);
            }
        }
        public virtual System.Drawing.Image ItemImage
        {
            [Shadowing("get_ItemImage@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (System.Drawing.Image)m_privateObject.Invoke("get_ItemImage", parameterTypes, args);
            }
        }
        [Shadowing("add_ItemImageChanged@1")]
        public virtual event System.EventHandler ItemImageChanged
        {
            // The handler goes to the target's ItemImageChanged event, under a lock on this
            // wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("add_ItemImageChanged@1")]
            add
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_ItemImageChanged", parameterTypes, args);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("remove_ItemImageChanged@1")]
            remove
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_ItemImageChanged", parameterTypes, args);
            }
        }
        [Shadowing("add_ToStringChanged@1")]
        public virtual event System.EventHandler ToStringChanged
        {
            // The handler goes to the target's ToStringChanged event, under a lock on this
            // wrapper.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("add_ToStringChanged@1")]
            add
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_ToStringChanged", parameterTypes, args);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized), Shadowing("remove_ToStringChanged@1")]
            remove
            {
                Type[] parameterTypes = new Type[1];
                object[] args = new object[1];
                parameterTypes[0] = typeof(System.EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_ToStringChanged", parameterTypes, args);
            }
        }
        [Shadowing("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner)
        {
            // The Cloner is passed to the target's Clone, so the copy is made by the target and
            // returned as its own object, not as a new wrapper.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(NorvaVex.Common.Cloner);
            args[0] = cloner;
            return (NorvaVex.Common.IDeepCloneable)m_privateObject.Invoke("Clone", parameterTypes, args);
        }
        /// <summary>
        /// The ICloneable entry point creates a fresh Cloner on each call and routes through the
        /// virtual Clone above, so a derived wrapper that overrides Clone also changes this path.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
        public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters
        {
            [Shadowing("get_Parameters@0")]
            get
            {
                // Returns the target's own keyed collection, so lookups by name and any changes
                // happen on that collection.
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)m_privateObject.Invoke("get_Parameters", parameterTypes, args);
            }
        }
        [Shadowing("CollectParameterValues@1")]
        public virtual void CollectParameterValues(IDictionary<string, NorvaVex.Core.IItem> values)
        {
            // The dictionary reference is handed to the target, so entries the target adds show up
            // in the caller's dictionary after the call; nothing is returned.
            Type[] parameterTypes = new Type[1];
            object[] args = new object[1];
            parameterTypes[0] = typeof(IDictionary<string, NorvaVex.Core.IItem>);
            args[0] = values;
            m_privateObject.Invoke("CollectParameterValues", parameterTypes, args);
        }
    }
}
