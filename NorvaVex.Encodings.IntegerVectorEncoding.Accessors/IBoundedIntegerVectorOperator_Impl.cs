/*
 * Gives tests reflective access to a bounded integer-vector operator: its bounds parameter,
 * breakpoint flag, execution, naming, item metadata, events, cloning and parameter members. The
 * static PrivateType names the interface type, and AttachShadow binds a target object to it inside
 * a PrivateObject, which every member reaches through the inherited m_privateObject. Each
 * forwarding member fills parallel arrays of parameter types and values, invokes the member by its
 * runtime name, and casts the returned object. Properties and events are reached as get_X, set_X,
 * add_X and remove_X methods. Every instance member is virtual, so a test double can replace
 * single calls.
 */
namespace NorvaVex.Encodings.IntegerVectorEncoding
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;

    
    /// <summary>
    /// Implements both accessor interfaces, so one instance can stand in wherever either is
    /// expected, while every call still goes through the single wrapped PrivateObject.
    /// </summary>
    public class IBoundedIntegerVectorOperator_Impl : BaseShadow, IBoundedIntegerVectorOperator_Accessor, IIntegerVectorOperator_Accessor
    {
        
        /// <summary>
        /// Static and set once. It names an interface type, so lookups by member name are made
        /// against that interface type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static IBoundedIntegerVectorOperator_Impl()
        {
            // An exception thrown here surfaces as a TypeInitializationException on the first use
            // of this class, before any shadow can be created.
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IBoundedIntegerVectorOperator");
        }
        
        /// <summary>
        /// Accepts any PrivateObject; only AttachShadow guarantees it is bound to the interface
        /// type above.
        /// </summary>
        public IBoundedIntegerVectorOperator_Impl(PrivateObject privateObject) : base(privateObject)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Creates a new wrapper on each call. The wrapper holds no state of its own, so two
        /// shadows over one target see the same target state.
        /// </summary>
        public static IBoundedIntegerVectorOperator_Impl AttachShadow(object target)
        {
            return new IBoundedIntegerVectorOperator_Impl(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The cast to the generic interface means a getter returning another type throws
        /// InvalidCastException here, in the shadow, rather than in the target.
        /// </summary>
        [ShadowingAttribute("BoundsParameter")]
        public virtual IValueLookupParameter<IntMatrix> BoundsParameter
        {
            [ShadowingAttribute("get_BoundsParameter@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Getter and setter each forward separately and nothing is cached, so every read shows the
        /// target's current value.
        /// </summary>
        public virtual bool Breakpoint
        {
            [ShadowingAttribute("get_Breakpoint@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The result is unboxed to bool, so a null return would throw
                // NullReferenceException.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Breakpoint@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // typeof(bool) fixes the set_Breakpoint(bool) overload, and value is boxed into
                // the object array.
                argumentTypes[0] = typeof(bool);
                arguments[0] = value;
                m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Hands context and token to the target as given and returns the target's IOperation,
        /// including null.
        /// </summary>
        [ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, System.Threading.CancellationToken cancellationToken)
        {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
            // CancellationToken is a struct that gets boxed in arguments; the explicit type entry
            // keeps the overload lookup exact.
            argumentTypes[1] = typeof(System.Threading.CancellationToken);
            arguments[0] = context;
            arguments[1] = cancellationToken;
            return ((NorvaVex.Core.IOperation)(m_privateObject.Invoke("Execute", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// These [SpecialName] methods stand in for the event: a test subscribes by calling
        /// add_BreakpointChanged directly with a handler, which is forwarded to the target's add
        /// accessor.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_BreakpointChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Forwards the handler as given to the target's remove accessor, which decides what is
        /// removed.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Nothing is stored on this wrapper, so dropping the wrapper leaves a subscribed handler
        /// attached to the target.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_Executed", argumentTypes, arguments);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_Executed", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Name has separate get_ and set_ invocations, and neither reads CanChangeName; any
        /// refusal of a new name is left to the target.
        /// </summary>
        public virtual string Name
        {
            [ShadowingAttribute("get_Name@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                // typeof(string) fixes the overload, so a null name still resolves and is passed
                // through.
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_Name", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Read-only here, because only get_CanChangeName is forwarded.
        /// </summary>
        public virtual bool CanChangeName
        {
            [ShadowingAttribute("get_CanChangeName@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Follows the same get_/set_ forwarding as Name, and also passes a null value through
        /// unchanged.
        /// </summary>
        public virtual string Description
        {
            [ShadowingAttribute("get_Description@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", argumentTypes, arguments)));
            }
            [ShadowingAttribute("set_Description@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_Description", argumentTypes, arguments);
            }
        }
        
        /// <summary>
        /// Read-only, like CanChangeName.
        /// </summary>
        public virtual bool CanChangeDescription
        {
            [ShadowingAttribute("get_CanChangeDescription@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// The handler type is EventHandler closed over CancelEventArgs&lt;string&gt;, and
        /// argumentTypes must name exactly that closed type for the lookup to match.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(EventHandler<CancelEventArgs<string>> value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            arguments[0] = value;
            m_privateObject.Invoke("add_NameChanging", argumentTypes, arguments);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(EventHandler<CancelEventArgs<string>> value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            arguments[0] = value;
            m_privateObject.Invoke("remove_NameChanging", argumentTypes, arguments);
        }
        
        /// <summary>
        /// NameChanged uses the plain EventHandler, unlike NameChanging with its cancel arguments.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_NameChanged", argumentTypes, arguments);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_NameChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Description events mirror the Name events, but only the changed event is exposed here.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_DescriptionChanged", argumentTypes, arguments);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// The item metadata getters take no arguments and only read from the target.
        /// </summary>
        public virtual string ItemName
        {
            [ShadowingAttribute("get_ItemName@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", argumentTypes, arguments)));
            }
        }
        
        public virtual string ItemDescription
        {
            [ShadowingAttribute("get_ItemDescription@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// The result is cast to System.Version; a null return stays null.
        /// </summary>
        public virtual Version ItemVersion
        {
            [ShadowingAttribute("get_ItemVersion@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((System.Version)(m_privateObject.Invoke("get_ItemVersion", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// Returned as System.Drawing.Image, which is why System.Drawing is imported.
        /// </summary>
        public virtual Image ItemImage
        {
            [ShadowingAttribute("get_ItemImage@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", argumentTypes, arguments)));
            }
        }
        
        [SpecialName]
        [ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_ItemImageChanged", argumentTypes, arguments);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// ToStringChanged is forwarded with the same add and remove pattern as the other events.
        /// </summary>
        [SpecialName]
        [ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_ToStringChanged", argumentTypes, arguments);
        }
        
        [SpecialName]
        [ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// Forwards the caller's Cloner unchanged. The result is typed only as IDeepCloneable, so a
        /// test must cast it to the concrete operator itself.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
            arguments[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments)));
        }
        
        /// <summary>
        /// The parameter collection is keyed by string, and each read invokes the target again.
        /// </summary>
        public virtual IKeyedItemCollection<string, IParameter> Parameters
        {
            [ShadowingAttribute("get_Parameters@0")]
            get
            {
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)(m_privateObject.Invoke("get_Parameters", argumentTypes, arguments)));
            }
        }
        
        /// <summary>
        /// values is a reference passed to the target, so any entries the target adds are visible
        /// to the caller after the call returns.
        /// </summary>
        [ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(IDictionary<string, IItem> values)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            arguments[0] = values;
            m_privateObject.Invoke("CollectParameterValues", argumentTypes, arguments);
        }
    }
}
