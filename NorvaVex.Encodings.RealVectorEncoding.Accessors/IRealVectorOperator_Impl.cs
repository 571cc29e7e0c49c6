/*
 * Gives test code reflective access to the members of an IRealVectorOperator instance. It follows
 * the same pattern as IRealVectorCreator_Impl but has no parameter properties for length, bounds
 * or the real vector. A single PrivateType, resolved when the class is first used, is shared by
 * all instances. AttachShadow wraps any target in a PrivateObject bound to that type. Every member
 * then turns its call into a named Invoke with parallel arrays of declared types and argument
 * values, and casts the object it gets back.
 */
namespace NorvaVex.Encodings.RealVectorEncoding
{
    using System;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Optimization;
    using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
    using PrivateType = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType;
    
    /// <summary>This class is used to access private and internal members of the IRealVectorOperator type.</summary>
    public class IRealVectorOperator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IRealVectorOperator_Accessor
    {
        /// <summary>Stores a reference to the type used for non-public, static invocations.</summary>
        protected static PrivateType m_privateType;
        /// <summary>Initializes static members of the IRealVectorOperator_Impl class.</summary>
        static IRealVectorOperator_Impl()
        {
            // The assembly name is strong-named, so the version and public key token must match
            // the loaded NorvaVex assembly exactly; if they differ, the type lookup fails here
            // in the static constructor and every use of this class throws a type initialization
            // error.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorOperator");
        }
        /// <summary>Initializes a new instance of the IRealVectorOperator_Impl class that invokes non-public members on the specified PrivateObject.</summary>
        /// <param name="target">
        /// A PrivateObject to invoke non-public members on.
        /// </param>
        public IRealVectorOperator_Impl(PrivateObject target) : base(target)
        {
        }
        /// <summary>Gets the type information used to invoke static members.</summary>
        /// <returns>
        /// A PrivateType used to invoke static members on the type.
        /// </returns>
        public static PrivateType ShadowedType
        {
            // This returns the stored PrivateType directly, without going through m_privateObject,
            // so it works even when no instance of this wrapper exists.
            get
            {
                return m_privateType;
            }
        }
        /// <summary>Attaches this accessor to an existing object instance as a shadow.</summary>
        /// <returns>
        /// A shadow accessor that invokes non-public members on the specified instance.
        /// </returns>
        /// <param name="target">
        /// A reference to an instance of the shadowed IRealVectorOperator type.
        /// </param>
        public static IRealVectorOperator_Impl AttachShadow(object target)
        {
            // A new wrapper and PrivateObject are built on every call, while the type resolved in
            // the static constructor is reused.
            return new IRealVectorOperator_Impl(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// This property has no ShadowingAttribute of its own; each accessor carries one, naming
        /// get_Breakpoint@0 and set_Breakpoint@1 by compiled name and parameter count.
        /// </summary>
        public virtual bool Breakpoint
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // An unboxing cast: a null result would throw NullReferenceException here rather
                // than read as false.
                return ((bool)(this.m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
            set
            {
                // Array length 1 matches the @1 in the attribute, and the typeof(bool) entry
                // selects the setter overload taking a bool.
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(bool);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
            }
        }
        /// <summary>
        /// Execute@2 records the two parameters that the arrays below describe.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, System.Threading.CancellationToken cancellationToken)
        {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            // Types are given explicitly so the member is found even when context is null; a null
            // argument has no runtime type to match on.
            argumentTypes[0] = typeof(IExecutionContext);
            argumentTypes[1] = typeof(System.Threading.CancellationToken);
            arguments[0] = context;
            // The token is a struct and is boxed into the array as a copy, which still observes
            // cancellation of its source.
            arguments[1] = cancellationToken;
            return ((IOperation)(this.m_privateObject.Invoke("Execute", argumentTypes, arguments)));
        }
        /// <summary>
        /// Event accessors are exposed as ordinary methods marked with SpecialNameAttribute, so
        /// callers call add_ and remove_ explicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            // The handler is attached to the target's event, not to this wrapper, so the target
            // raises it itself.
            this.m_privateObject.Invoke("add_BreakpointChanged", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            // Removal needs a delegate equal to the one added earlier; otherwise the target's
            // handler list is left as it was.
            this.m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            // Executed subscribes through the same reflective add_ call as BreakpointChanged.
            this.m_privateObject.Invoke("add_Executed", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("remove_Executed", argumentTypes, arguments);
        }
        /// <summary>
        /// Each read and each write of Name is its own reflection call on the target.
        /// </summary>
        public virtual string Name
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Name", argumentTypes, arguments)));
            }
            // set_Name is invoked without first reading CanChangeName; any restriction lies in the
            // target.
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_Name", argumentTypes, arguments);
            }
        }
        /// <summary>
        /// This is read-only; only the getter is shadowed.
        /// </summary>
        public virtual bool CanChangeName
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeName", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// Description mirrors Name, with a shadowed getter and setter.
        /// </summary>
        public virtual string Description
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Description", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set
            {
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_Description", argumentTypes, arguments);
            }
        }
        /// <summary>
        /// This is read-only, and set_Description above does not consult it.
        /// </summary>
        public virtual bool CanChangeDescription
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeDescription", argumentTypes, arguments)));
            }
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(EventHandler<NorvaVex.Common.CancelEventArgs<string>> value)
        {
            // The type slot must hold the exact closed generic
            // EventHandler<CancelEventArgs<string>>, because the lookup matches on that signature.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            arguments[0] = value;
            this.m_privateObject.Invoke("add_NameChanging", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(EventHandler<NorvaVex.Common.CancelEventArgs<string>> value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            arguments[0] = value;
            this.m_privateObject.Invoke("remove_NameChanging", argumentTypes, arguments);
        }
        /// <summary>
        /// NameChanged takes a plain EventHandler, unlike NameChanging just above.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("add_NameChanged", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("remove_NameChanged", argumentTypes, arguments);
        }
        /// <summary>
        /// DescriptionChanged is wired through add_ and remove_ like the other plain EventHandler
        /// events.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("add_DescriptionChanged", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("remove_DescriptionChanged", argumentTypes, arguments);
        }
        /// <summary>
        /// ItemName and ItemDescription expose only getters, so they cannot be changed through this
        /// wrapper.
        /// </summary>
        public virtual string ItemName
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_ItemName", argumentTypes, arguments)));
            }
        }
        public virtual string ItemDescription
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_ItemDescription", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// This is System.Version and not a NorvaVex type, so the cast needs no encoding
        /// reference.
        /// </summary>
        public virtual System.Version ItemVersion
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast throws InvalidCastException if the target returns anything other than a
                // Version or null.
                return ((System.Version)(this.m_privateObject.Invoke("get_ItemVersion", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// The Image reference from the target is passed on as is, and the wrapper does not dispose
        /// it.
        /// </summary>
        public virtual System.Drawing.Image ItemImage
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((System.Drawing.Image)(this.m_privateObject.Invoke("get_ItemImage", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// ItemImageChanged uses the same add_ and remove_ pairing as the other events.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("add_ItemImageChanged", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("remove_ItemImageChanged", argumentTypes, arguments);
        }
        /// <summary>
        /// ToStringChanged is subscribed on the target in the same way.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("add_ToStringChanged", argumentTypes, arguments);
        }
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            this.m_privateObject.Invoke("remove_ToStringChanged", argumentTypes, arguments);
        }
        /// <summary>
        /// The Cloner is forwarded unchanged, and the copy comes back typed only as IDeepCloneable.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
            arguments[0] = cloner;
            // Callers need a further cast to reach operator members on the returned clone.
            return ((NorvaVex.Common.IDeepCloneable)(this.m_privateObject.Invoke("Clone", argumentTypes, arguments)));
        }
        /// <summary>
        /// This returns the target's collection of IParameter keyed by string; this wrapper makes
        /// no copy of it.
        /// </summary>
        public virtual IKeyedItemCollection<string, IParameter> Parameters
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((IKeyedItemCollection<string, IParameter>)(this.m_privateObject.Invoke("get_Parameters", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// The caller's dictionary is handed to the target as the same object, so entries the
        /// target adds are seen by the caller afterwards.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(global::System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            // Declaring the interface type lets any IDictionary<string, IItem> implementation
            // passed as values match the target's signature.
            argumentTypes[0] = typeof(global::System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            arguments[0] = values;
            this.m_privateObject.Invoke("CollectParameterValues", argumentTypes, arguments);
        }
    }
}
