/*
 * Lets test code reach members of an object implementing IPermutationInversionMoveOperator through
 * reflection rather than through direct calls. The static constructor loads the interface type
 * once into a shared PrivateType. AttachShadow pairs that type with a target object in a
 * PrivateObject, and every instance member then forwards to it by member name. Each forwarder
 * fills two parallel arrays, one with parameter types and one with argument values, calls Invoke,
 * and casts the returned object to the declared type. Event subscriptions reach the target by
 * calling its add_ and remove_ accessor methods by name.
 */
namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.IPermutationInversionMoveOperator
    ///</summary>
    public class IPermutationInversionMoveOperator_Impl : BaseShadow, IPermutationInversionMoveOperator_Accessor {
        
        /// <summary>
        /// Shared by all instances and holds the interface type, found by assembly display name and
        /// full type name. Only ShadowedType and AttachShadow read it; the instance forwarders use
        /// the inherited m_privateObject instead.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// Runs once, before the class is first used, so ShadowedType and AttachShadow find the
        /// type already loaded. If the assembly or type cannot be loaded, the PrivateType
        /// constructor throws, and the type initializer then fails on this and every later use of
        /// the class.
        /// </summary>
        static IPermutationInversionMoveOperator_Impl() {
            // The two literals join into one assembly display name, and the break inside the word
            // PublicKeyToken leaves the joined string unchanged.
            m_privateType = new PrivateType("NorvaVex.Encodings.PermutationEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToke" +
                    "n=ba48961d6f65dcec", "NorvaVex.Encodings.PermutationEncoding.IPermutationInversionMoveOperator");
        }

        /// <summary>
        /// Expects a PrivateObject already bound to the target. BaseShadow keeps it as
        /// m_privateObject, which every forwarding member below uses; starting from a plain object,
        /// call AttachShadow instead.
        /// </summary>
        public IPermutationInversionMoveOperator_Impl(PrivateObject target) : 
                base(target) {
        }
        
        /// <summary>
        /// Marked new to hide BaseShadow's static member, so code that names this class gets the
        /// interface type.
        /// </summary>
        public static new PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject with m_privateType, so member lookups use the interface type's
        /// metadata rather than the target's runtime type.
        /// </summary>
        public static new IPermutationInversionMoveOperator_Impl AttachShadow(object target) {
            return new IPermutationInversionMoveOperator_Impl(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("InversionMoveParameter")]
        public virtual NorvaVex.Core.ILookupParameter<InversionMove> InversionMoveParameter {
            [ShadowingAttribute("get_InversionMoveParameter@0")]
            get {
                // Zero-length arrays restrict the lookup to the parameterless get_ accessor. The
                // result is cast without a check, so a value of an incompatible type throws
                // InvalidCastException.
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NorvaVex.Core.ILookupParameter<InversionMove>)(m_privateObject.Invoke("get_InversionMoveParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual NorvaVex.Core.ILookupParameter<Permutation> PermutationParameter {
            [ShadowingAttribute("get_PermutationParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((NorvaVex.Core.ILookupParameter<Permutation>)(m_privateObject.Invoke("get_PermutationParameter", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// The getter unboxes the reflected result with (bool), so the target accessor must return
        /// a boxed bool.
        /// </summary>
        public virtual System.Boolean Breakpoint {
            [ShadowingAttribute("get_Breakpoint@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Breakpoint@1")]
            set {
                // The one-element arrays match the @1 suffix on the attribute, and typeof(bool)
                // selects set_Breakpoint(bool) on the target.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// In every member shown, the number after @ in ShadowingAttribute equals the length of the
        /// paramTypes array the member builds, here two. The CancellationToken is boxed into
        /// paramValues, and the operation the target returns is cast to IOperation.
        /// </summary>
        [ShadowingAttribute("Execute@2")]
        public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
            System.Type[] paramTypes = new System.Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
            paramTypes[1] = typeof(System.Threading.CancellationToken);
            paramValues[0] = context;
            paramValues[1] = cancellationToken;
            return ((NorvaVex.Core.IOperation)(m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }

        /// <summary>
        /// The target's event is reached by calling its add accessor method by name, since event
        /// syntax is not available on it here. SpecialName marks this method as an accessor in
        /// metadata. The handler runs when the target raises the event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }

        public virtual System.String Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Name@1")]
            set {
                // The setter is looked up with a string parameter taken from paramTypes, not from
                // the value, so a null name still finds set_Name.
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Like the other read-only properties, only its getter is forwarded.
        /// </summary>
        public virtual System.Boolean CanChangeName {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }

        public virtual System.String Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Description@1")]
            set {
                System.Type[] paramTypes = new System.Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }

        public virtual System.Boolean CanChangeDescription {
            [ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }

        public virtual System.String ItemName {
            [ShadowingAttribute("get_ItemName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
            }
        }

        public virtual System.String ItemDescription {
            [ShadowingAttribute("get_ItemDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage forward only getters, so these
        /// values cannot be changed through this class.
        /// </summary>
        public virtual System.Version ItemVersion {
            [ShadowingAttribute("get_ItemVersion@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                return ((System.Version)(m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }

        public virtual System.Drawing.Image ItemImage {
            [ShadowingAttribute("get_ItemImage@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // The image comes back typed as System.Drawing.Image, so callers need a reference
                // to System.Drawing.
                return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }

        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }

        /// <summary>
        /// Hands the Cloner to the target's Clone(Cloner). The result is typed only as
        /// IDeepCloneable and is not wrapped in an accessor, so callers that need the concrete type
        /// must cast again.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }

        public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters {
            [ShadowingAttribute("get_Parameters@0")]
            get {
                System.Type[] paramTypes = new System.Type[0];
                object[] paramValues = new object[0];
                // Returns the collection exactly as the target's getter produces it, not wrapped
                // in an accessor.
                return ((NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)(m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values) {
            System.Type[] paramTypes = new System.Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            paramValues[0] = values;
            m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
    }
}
