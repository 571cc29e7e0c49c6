/*
 * Lets test code reach the members of an IRealVectorCreator instance through reflection. Each
 * wrapper puts its argument values and their declared types into two parallel arrays and passes
 * them, with the member name, to the PrivateObject held by the BaseShadow base. The shadowed type
 * is resolved once, in the static constructor, and every instance shares it. AttachShadow pairs
 * any target object with that type and returns a new wrapper. Properties are reached through their
 * compiled accessor names (get_X, set_X) and events through add_X and remove_X. Each result comes
 * back as object and is cast to the declared return type.
 */
namespace NorvaVex.Encodings.RealVectorEncoding
{
    using System;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Optimization;
    using PrivateObject = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject;
    using PrivateType = Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType;
    
    /// <summary>This class is used to access private and internal members of the IRealVectorCreator type.</summary>
    public class IRealVectorCreator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IRealVectorCreator_Accessor
    {
        /// <summary>Stores a reference to the type used for non-public, static invocations.</summary>
        protected static PrivateType m_privateType;
        /// <summary>Initializes static members of the IRealVectorCreator_Impl class.</summary>
        static IRealVectorCreator_Impl()
        {
            // A static constructor runs once, before the class is first used, so ShadowedType and
            // AttachShadow always see the same PrivateType. The first argument is the full
            // assembly display name and the second is the namespace-qualified type name inside
            // that assembly.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorCreator");
        }
        /// <summary>Initializes a new instance of the IRealVectorCreator_Impl class that invokes non-public members on the specified PrivateObject.</summary>
        /// <param name="target">
        /// A PrivateObject to invoke non-public members on.
        /// </param>
        public IRealVectorCreator_Impl(PrivateObject target) : base(target)
        {
        }
        /// <summary>Gets the type information used to invoke static members.</summary>
        /// <returns>
        /// A PrivateType used to invoke static members on the type.
        /// </returns>
        public static PrivateType ShadowedType
        {
            // This is a plain static getter with no reflection call, unlike the other members
            // here; every caller gets the one object stored in m_privateType.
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
        /// A reference to an instance of the shadowed IRealVectorCreator type.
        /// </param>
        public static IRealVectorCreator_Impl AttachShadow(object target)
        {
            // Each call creates a fresh PrivateObject and wrapper but reuses the type lookup done
            // in the static constructor. This method does no check of its own on what target is.
            return new IRealVectorCreator_Impl(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// The string in ShadowingAttribute names the shadowed member. On methods and accessors it
        /// is the compiled member name, then @ and the parameter count: get_LengthParameter@0 for a
        /// getter with no parameters, set_Breakpoint@1 for a setter with one, Execute@2 for two.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LengthParameter")]
        public virtual NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue> LengthParameter
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LengthParameter@0")]
            get
            {
                // Empty type and argument arrays select the parameterless get_LengthParameter.
                // Invoke matches the member by its name and this type list together.
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // The cast throws InvalidCastException if the target returns an object of another
                // type; a null result passes through as null.
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue>)(this.m_privateObject.Invoke("get_LengthParameter", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// This follows the same pattern as LengthParameter, but the value type here is
        /// DoubleMatrix rather than IntValue.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BoundsParameter")]
        public virtual NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.DoubleMatrix> BoundsParameter
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BoundsParameter@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Each call reflects into the target again, and nothing is cached between reads.
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.DoubleMatrix>)(this.m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// This property is typed as ILookupParameter&lt;RealVector&gt; rather than the
        /// IValueLookupParameter used by the two properties above, and the cast below must match
        /// that type.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RealVectorParameter")]
        public virtual NorvaVex.Core.ILookupParameter<RealVector> RealVectorParameter
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RealVectorParameter@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((NorvaVex.Core.ILookupParameter<RealVector>)(this.m_privateObject.Invoke("get_RealVectorParameter", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// Both accessors are shadowed, and each is a separate reflection call, so a read after a
        /// write goes back to the target rather than to a stored copy.
        /// </summary>
        public virtual bool Breakpoint
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                // Casting to bool unboxes the result. If the target returned null, this throws
                // NullReferenceException rather than yielding false.
                return ((bool)(this.m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments)));
            }
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
            set
            {
                // One slot each: the type array pins the call to set_Breakpoint(bool), and the
                // value is boxed into the argument array.
                Type[] argumentTypes = new Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(bool);
                arguments[0] = value;
                this.m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
            }
        }
        /// <summary>
        /// Execute forwards both arguments in declaration order. argumentTypes and arguments must
        /// stay index-aligned, because slot 0 of one pairs with slot 0 of the other.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, System.Threading.CancellationToken cancellationToken)
        {
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            // The declared types are written out rather than read from the arguments, so the
            // lookup still works when context is null and has no runtime type.
            argumentTypes[0] = typeof(IExecutionContext);
            argumentTypes[1] = typeof(System.Threading.CancellationToken);
            arguments[0] = context;
            // CancellationToken is a struct, so putting it in the object array boxes a copy. A
            // copied token still reflects cancellation of the same source.
            arguments[1] = cancellationToken;
            return ((IOperation)(this.m_privateObject.Invoke("Execute", argumentTypes, arguments)));
        }
        /// <summary>
        /// SpecialNameAttribute marks this as an event accessor, as the compiler does for add_ and
        /// remove_ methods. Callers subscribe by calling add_BreakpointChanged(handler) directly
        /// instead of using +=.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
            // The handler is attached on the target itself, so the target invokes it directly. The
            // same delegate must be passed to remove_BreakpointChanged to detach it.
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
            this.m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, arguments);
        }
        /// <summary>
        /// Executed is wired the same way as BreakpointChanged, through its add_ accessor looked up
        /// by name.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(EventHandler value)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(EventHandler);
            arguments[0] = value;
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
        /// Name and Description shadow both a getter and a setter. This wrapper does not consult
        /// CanChangeName or CanChangeDescription before calling a setter.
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
        /// This is read-only here; only get_CanChangeName is shadowed.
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
        /// <summary>
        /// The exact closed generic EventHandler&lt;CancelEventArgs&lt;string&gt;&gt; is listed as
        /// the type, because Invoke needs it to find this add_ accessor; a plain EventHandler would
        /// not match its signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(EventHandler<NorvaVex.Common.CancelEventArgs<string>> value)
        {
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
        /// NameChanged and DescriptionChanged take a plain EventHandler, unlike NameChanging above.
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
        /// The Item* getters have no setter shadowed, so these values can only be read through this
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
        public virtual System.Version ItemVersion
        {
            [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
            get
            {
                Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((System.Version)(this.m_privateObject.Invoke("get_ItemVersion", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// The wrapper hands back the Image reference it receives and does not dispose it.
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
        /// ToStringChanged uses the same add_ and remove_ pairing as the other events.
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
        /// The Cloner is passed through unchanged. The result is typed only as IDeepCloneable, so
        /// callers must cast it further themselves.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
            arguments[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(this.m_privateObject.Invoke("Clone", argumentTypes, arguments)));
        }
        /// <summary>
        /// This returns the target's keyed collection of IParameter by string key. The wrapper does
        /// not copy or cache it.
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
        /// The same dictionary object is passed to the target, so any entries the target writes
        /// into it are visible to the caller after the call.
        /// </summary>
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(global::System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values)
        {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            // The declared type is the interface IDictionary<string, IItem>, so a concrete
            // dictionary passed as values still matches the target's parameter list.
            argumentTypes[0] = typeof(global::System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            arguments[0] = values;
            this.m_privateObject.Invoke("CollectParameterValues", argumentTypes, arguments);
        }
    }
}
