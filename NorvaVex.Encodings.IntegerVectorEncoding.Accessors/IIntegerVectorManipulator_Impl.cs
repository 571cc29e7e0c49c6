/*
 * Forwards each member of the integer-vector manipulator interface, and of the operator,
 * named-item and cloning interfaces it extends, to a wrapped object through reflection.
 * AttachShadow wraps a target in a PrivateObject bound to the interface type that the static
 * constructor resolves once. Each member then builds matching arrays of parameter types and values
 * and calls Invoke with the member's name. Properties map onto get_ and set_ methods, events map
 * onto add_ and remove_ methods, and each result is cast back to its declared type. The wrapper
 * keeps no state of its own beyond the wrapped object and the shared PrivateType.
 */
namespace NorvaVex.Encodings.IntegerVectorEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using System;
    using System.Drawing;
    using System.Threading;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.CompilerServices;
    using NorvaVex.Core;
    using NorvaVex.Common;
    using NorvaVex.Optimization;
    
    
    /// <summary>
    /// Implementing IOperator, INamedItem, IDeepCloneable and IManipulator lets the wrapper be
    /// passed wherever those interfaces are expected, while every call still runs on the wrapped
    /// object.
    /// </summary>
    public class IIntegerVectorManipulator_Impl : BaseShadow, IIntegerVectorManipulator_Accessor, IIntegerVectorOperator_Accessor, IOperator, INamedItem, IDeepCloneable, IManipulator {
        
        /// <summary>
        /// Shared by all instances and resolved once per AppDomain; each derived accessor declares
        /// its own field, so the type used depends on which class's static constructor ran.
        /// </summary>
        protected static PrivateType m_privateType;
        
        /// <summary>
        /// The assembly name is fully qualified with version and public key token, so loading fails
        /// with an exception at type initialization if the referenced build carries a different
        /// identity.
        /// </summary>
        static IIntegerVectorManipulator_Impl() {
            // The second string is the full name of the interface, so the PrivateType describes an
            // interface rather than a class, and Invoke looks members up by their interface names.
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, Pub" +
                    "licKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorManipulator");
        }
        
        /// <summary>
        /// The PrivateObject passed in must wrap an instance of the shadowed type, otherwise each
        /// Invoke below fails at call time rather than here.
        /// </summary>
        public IIntegerVectorManipulator_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Returns the same PrivateType that AttachShadow binds new wrappers to, so tests can reach
        /// the resolved interface type without an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Hides the base AttachShadow so callers get this wrapper type; the object is bound to
        /// m_privateType, so members are looked up on the interface type rather than the runtime
        /// class.
        /// </summary>
        public static new IIntegerVectorManipulator_Impl AttachShadow(object target) {
            return new IIntegerVectorManipulator_Impl(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// This property is virtual here, unlike the IntegerVectorParameter on
        /// IntegerVectorManipulator_Accessor, so a subclass of this wrapper may replace the
        /// forwarding.
        /// </summary>
        [ShadowingAttribute(@"IntegerVectorParameter")]
        public virtual ILookupParameter<IntegerVector> IntegerVectorParameter {
            [ShadowingAttribute(@"get_IntegerVectorParameter@0")]
            get {
                // Empty type and value arrays select the parameterless getter overload; the arrays
                // must stay the same length or the lookup fails.
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast happens after the reflective call, so a type mismatch shows up as
                // InvalidCastException here, not at attach time.
                return ((ILookupParameter<IntegerVector>)(this.m_privateObject.Invoke("get_IntegerVectorParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The getter and setter each forward to their own reflected method. A set followed by a
        /// get returns whatever the wrapped object stored, not a value kept in this wrapper.
        /// </summary>
        public virtual bool Breakpoint {
            [ShadowingAttribute(@"get_Breakpoint@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxing to bool throws if the reflected getter ever returns null.
                return ((bool)(this.m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_Breakpoint@1")]
            set {
                // One slot in each array, because set_Breakpoint takes exactly one argument, the
                // new value.
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // The declared parameter type, not the runtime type of value, picks the overload,
                // so this must match the setter's signature exactly.
                paramTypes[0] = typeof(bool);
                // The bool is boxed into the object array, and reflection unboxes it when it calls
                // the target setter.
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// The suffix after @ in each shadowing name is the parameter count, matching the length of
        /// the arrays built below.
        /// </summary>
        [ShadowingAttribute(@"Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
            // Two slots, one for each parameter of the wrapped Execute. Arrays of any other length
            // would select a different overload or none at all.
            System.Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            // Order of entries in paramTypes must match paramValues and the target signature
            // position by position.
            paramTypes[0] = typeof(IExecutionContext);
            paramTypes[1] = typeof(CancellationToken);
            paramValues[0] = context;
            // The token is a struct and is boxed here; cancellation still works because the boxed
            // copy shares the same underlying source.
            paramValues[1] = cancellationToken;
            // Invoke returns object, so the operation is cast to IOperation; a null result from
            // the wrapped Execute passes through unchanged.
            return ((IOperation)(this.m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Event accessors are reached through their compiler-generated add_ and remove_ methods,
        /// since reflection cannot subscribe through the event syntax here.
        /// </summary>
        [ShadowingAttribute(@"add_BreakpointChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            // The handler is forwarded unchanged. Under the usual event semantics, the same
            // delegate must later be handed to remove_BreakpointChanged to detach it.
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Removal follows the same reflective path as add_BreakpointChanged. What happens when a
        /// handler that was never added is removed depends on the wrapped object's own accessor.
        /// </summary>
        [ShadowingAttribute(@"remove_BreakpointChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Executed subscriptions go onto the wrapped object's own event, so a handler attached
        /// here is raised by the wrapped object and not by this wrapper.
        /// </summary>
        [ShadowingAttribute(@"add_Executed@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_Executed(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Detaches the handler from the wrapped object's Executed event; this wrapper keeps no
        /// handler list of its own to clear.
        /// </summary>
        [ShadowingAttribute(@"remove_Executed@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_Executed(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The setter calls set_Name without reading CanChangeName first, so any refusal has to
        /// come from the wrapped object itself.
        /// </summary>
        public virtual string Name {
            [ShadowingAttribute(@"get_Name@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The result is cast straight to string, so a null name from the wrapped object
                // comes back as null.
                return ((string)(this.m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_Name@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Passing null as value forwards null to set_Name; any check on it happens in the
                // wrapped setter.
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// Read-only, since only get_CanChangeName is forwarded; callers must check it themselves
        /// before they set Name.
        /// </summary>
        public virtual bool CanChangeName {
            [ShadowingAttribute(@"get_CanChangeName@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// As with Name, the setter does not consult CanChangeDescription before it forwards the
        /// new text.
        /// </summary>
        public virtual string Description {
            [ShadowingAttribute(@"get_Description@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [ShadowingAttribute(@"set_Description@1")]
            set {
                System.Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeDescription {
            [ShadowingAttribute(@"get_CanChangeDescription@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The type slot holds the closed generic
        /// EventHandler&lt;CancelEventArgs&lt;string&gt;&gt;; a plain EventHandler type here would
        /// not match the add_NameChanging signature.
        /// </summary>
        [ShadowingAttribute(@"add_NameChanging@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_NameChanging(EventHandler<CancelEventArgs<string>> value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }
        
        /// <summary>
        /// Needs a delegate of the same generic handler type as the one passed to add_NameChanging,
        /// and equal to it, for the removal to match.
        /// </summary>
        [ShadowingAttribute(@"remove_NameChanging@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_NameChanging(EventHandler<CancelEventArgs<string>> value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }
        
        /// <summary>
        /// NameChanged uses plain EventHandler, unlike NameChanging, so the type slot here is
        /// typeof(System.EventHandler).
        /// </summary>
        [ShadowingAttribute(@"add_NameChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute(@"remove_NameChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// DescriptionChanged subscriptions follow the same add and remove pairing as the name
        /// events.
        /// </summary>
        [ShadowingAttribute(@"add_DescriptionChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute(@"remove_DescriptionChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage forward only getters, so these
        /// values can be read through the wrapper but not changed.
        /// </summary>
        public virtual string ItemName {
            [ShadowingAttribute(@"get_ItemName@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
            }
        }
        
        public virtual string ItemDescription {
            [ShadowingAttribute(@"get_ItemDescription@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
            }
        }
        
        public virtual System.Version ItemVersion {
            [ShadowingAttribute(@"get_ItemVersion@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A null return passes through the reference cast unchanged.
                return ((System.Version)(this.m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The result is cast to System.Drawing.Image, which is the reason this file imports
        /// System.Drawing.
        /// </summary>
        public virtual System.Drawing.Image ItemImage {
            [ShadowingAttribute(@"get_ItemImage@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.Drawing.Image)(this.m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Attaches to the wrapped object's ItemImageChanged event. Pair each add with a remove
        /// that uses the same delegate, or the handler stays attached.
        /// </summary>
        [ShadowingAttribute(@"add_ItemImageChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute(@"remove_ItemImageChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// ToStringChanged is forwarded the same way as the other events, and nothing in this
        /// wrapper raises it.
        /// </summary>
        [ShadowingAttribute(@"add_ToStringChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute(@"remove_ToStringChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The result is the wrapped object's clone, not a new wrapper; call AttachShadow on it to
        /// reach its members through reflection again.
        /// </summary>
        [ShadowingAttribute(@"Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            // Invoke returns object, so the clone is cast to IDeepCloneable before it is returned.
            return ((IDeepCloneable)(this.m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        /// <summary>
        /// The explicit ICloneable implementation creates a new Cloner on each call and passes it
        /// to Clone(Cloner), so it goes through the same reflected Clone.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
        
        /// <summary>
        /// Parameters are keyed by string, and the collection returned is whatever object the
        /// wrapped getter hands back, cast to the keyed collection interface.
        /// </summary>
        public virtual IKeyedItemCollection<string, IParameter> Parameters {
            [ShadowingAttribute(@"get_Parameters@0")]
            get {
                System.Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IKeyedItemCollection<string, IParameter>)(this.m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The caller's dictionary is the single argument, so anything the wrapped method adds to
        /// it is visible to the caller afterwards.
        /// </summary>
        [ShadowingAttribute(@"CollectParameterValues@1")]
        public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
            // One slot typed as the interface IDictionary<string, IItem>. The declared type must
            // match the parameter type, not the concrete dictionary class that is passed in.
            System.Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IDictionary<string, IItem>);
            paramValues[0] = values;
            this.m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
    }
}
