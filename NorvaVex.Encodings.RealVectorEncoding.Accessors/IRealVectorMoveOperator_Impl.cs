/*
 * Two test accessor classes let tests drive a real-vector move operator through MSTest's
 * PrivateObject reflection instead of calling it directly. Each class resolves its target
 * interface once, by assembly and type name, into a static PrivateType. AttachShadow or the
 * constructor then pairs a target object with that type. Every property, event accessor and method
 * packs its parameter types and arguments into two parallel arrays, forwards them by accessor name
 * (get_, set_, add_, remove_) to Invoke, and casts any result back. The additive class repeats the
 * first class's members and adds one more lookup, for the additive move parameter.
 */
namespace NorvaVex.Encodings.RealVectorEncoding
{
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Core;
    using NorvaVex.Common;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Threading;
    using System;

    public partial class IRealVectorMoveOperator_Impl : BaseShadow, IRealVectorMoveOperator_Accessor, IRealVectorOperator_Accessor, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem, NorvaVex.Optimization.IMoveOperator
    {
        /// <summary>
        /// Shared by every instance of this class. It holds the reflected handle of the shadowed
        /// interface, and each wrapped object's members are looked up against it rather than
        /// against the object's own runtime type.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Runs once, before the first use of the class. If the named assembly or type cannot be
        /// resolved, the exception from PrivateType escapes here, and every later use of the class
        /// fails with TypeInitializationException.
        /// </summary>
        static IRealVectorMoveOperator_Impl() {
            // The first string names the assembly to load and the second gives the full type name
            // inside it. Both must match exactly or resolution fails.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorMoveOperator");
        }

        /// <summary>
        /// Takes an already built PrivateObject and hands it to the base class; every member below
        /// reaches the target through the inherited m_privateObject. Callers holding a plain object
        /// should use AttachShadow, so the PrivateObject is tied to the shadowed type.
        /// </summary>
        public IRealVectorMoveOperator_Impl(PrivateObject target) : base(target) {
        }

        /// <summary>
        /// Lets callers reach the shadowed type, for example to invoke its static members or
        /// compare against it, without creating an instance.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps any object with a PrivateObject bound to the shadowed interface type, so member
        /// lookups by name resolve against that interface. The target is not checked here, so a
        /// mismatch surfaces only when a member is first invoked.
        /// </summary>
        public static IRealVectorMoveOperator_Impl AttachShadow(object target) {
            return new IRealVectorMoveOperator_Impl(new PrivateObject(target, m_privateType));
        }

        [Shadowing("RealVectorParameter")]
        public virtual ILookupParameter<RealVector> RealVectorParameter {
            [Shadowing("get_RealVectorParameter@0")]
            get {
                // Empty type and argument arrays select the parameterless getter. Both arrays are
                // allocated anew on each call, so nothing is shared between calls.
                Type[] types = new Type[0];
                object[] args = new object[0];
                // If the target returns something that is not a lookup parameter of RealVector,
                // the cast throws InvalidCastException. A null result passes through as null.
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", types, args)));
            }
        }

        public virtual bool Breakpoint {
            [Shadowing("get_Breakpoint@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // Unboxing to bool throws if the invoked getter returns null, so this relies on
                // the target's getter yielding a bool.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", types, args)));
            }
            [Shadowing("set_Breakpoint@1")]
            set {
                // One-element arrays pick the single-parameter setter. The type array must name
                // bool, since lookup matches on declared parameter types, not on the runtime type
                // of the value.
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                // The bool is boxed here, and the setter receives the boxed copy.
                args[0] = value;
                m_privateObject.Invoke("set_Breakpoint", types, args);
            }
        }

        /// <summary>
        /// The number after @ in each Shadowing name equals the member's parameter count. It is 0
        /// for getters, 1 for setters, event accessors, Clone and CollectParameterValues, and 2 for
        /// this method.
        /// </summary>
        [Shadowing("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
            // The types are listed in the target method's declaration order. Swapping them, or
            // swapping the arguments below, would make the lookup miss or pass values to the wrong
            // parameters.
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(IExecutionContext);
            types[1] = typeof(CancellationToken);
            args[0] = context;
            // CancellationToken is a struct, so it is boxed into the array. The target gets a
            // copy, which still observes the same cancellation source.
            args[1] = cancellationToken;
            // The operation returned by the target comes back as is, not wrapped in a shadow.
            return ((IOperation)(m_privateObject.Invoke("Execute", types, args)));
        }

        /// <summary>
        /// Both accessors forward the handler to the target's own add and remove accessors. The
        /// subscription is therefore stored on the target object, not on this shadow.
        /// </summary>
        public virtual event EventHandler BreakpointChanged {
            [Shadowing("add_BreakpointChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_BreakpointChanged", types, args);
            }
            [Shadowing("remove_BreakpointChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                // Removal reaches the target's remove accessor, so it only takes off a delegate
                // equal to one added earlier. Passing any other handler leaves the subscriptions
                // unchanged.
                m_privateObject.Invoke("remove_BreakpointChanged", types, args);
            }
        }

        public virtual event EventHandler Executed {
            [Shadowing("add_Executed@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_Executed", types, args);
            }
            [Shadowing("remove_Executed@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_Executed", types, args);
            }
        }

        /// <summary>
        /// Reads and writes go straight to the target every time, and nothing is cached on the
        /// shadow. Two reads can differ if the target changes in between.
        /// </summary>
        public virtual string Name {
            [Shadowing("get_Name@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", types, args)));
            }
            [Shadowing("set_Name@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                // Whether a rename is accepted is decided by the target. CanChangeName below
                // reports the target's answer but is not consulted here.
                m_privateObject.Invoke("set_Name", types, args);
            }
        }

        public virtual bool CanChangeName {
            [Shadowing("get_CanChangeName@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", types, args)));
            }
        }

        public virtual string Description {
            [Shadowing("get_Description@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", types, args)));
            }
            [Shadowing("set_Description@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Description", types, args);
            }
        }

        public virtual bool CanChangeDescription {
            [Shadowing("get_CanChangeDescription@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", types, args)));
            }
        }

        /// <summary>
        /// The type array must give the full generic handler type. A plain EventHandler would not
        /// match the accessor's declared parameter.
        /// </summary>
        public virtual event EventHandler<CancelEventArgs<string>> NameChanging {
            [Shadowing("add_NameChanging@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler<CancelEventArgs<string>>);
                args[0] = value;
                m_privateObject.Invoke("add_NameChanging", types, args);
            }
            [Shadowing("remove_NameChanging@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler<CancelEventArgs<string>>);
                args[0] = value;
                m_privateObject.Invoke("remove_NameChanging", types, args);
            }
        }

        public virtual event EventHandler NameChanged {
            [Shadowing("add_NameChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_NameChanged", types, args);
            }
            [Shadowing("remove_NameChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_NameChanged", types, args);
            }
        }

        public virtual event EventHandler DescriptionChanged {
            [Shadowing("add_DescriptionChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_DescriptionChanged", types, args);
            }
            [Shadowing("remove_DescriptionChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_DescriptionChanged", types, args);
            }
        }

        public virtual string ItemName {
            [Shadowing("get_ItemName@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", types, args)));
            }
        }

        public virtual string ItemDescription {
            [Shadowing("get_ItemDescription@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", types, args)));
            }
        }

        /// <summary>
        /// Version here is System.Version, and Image below comes from System.Drawing, both taken
        /// from the usings above.
        /// </summary>
        public virtual Version ItemVersion {
            [Shadowing("get_ItemVersion@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Version)(m_privateObject.Invoke("get_ItemVersion", types, args)));
            }
        }

        public virtual Image ItemImage {
            [Shadowing("get_ItemImage@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Image)(m_privateObject.Invoke("get_ItemImage", types, args)));
            }
        }

        public virtual event EventHandler ItemImageChanged {
            [Shadowing("add_ItemImageChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_ItemImageChanged", types, args);
            }
            [Shadowing("remove_ItemImageChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_ItemImageChanged", types, args);
            }
        }

        public virtual event EventHandler ToStringChanged {
            [Shadowing("add_ToStringChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_ToStringChanged", types, args);
            }
            [Shadowing("remove_ToStringChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_ToStringChanged", types, args);
            }
        }

        /// <summary>
        /// The cloner is passed through unchanged. The result is the target's own clone, not a new
        /// shadow around it, so callers must attach a shadow again to keep using reflection on it.
        /// </summary>
        [Shadowing("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Cloner);
            args[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", types, args)));
        }
        /// <summary>
        /// The explicit ICloneable implementation starts a fresh Cloner on every call and routes
        /// through the virtual Clone above. An override of that method therefore also governs this
        /// path.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }

        /// <summary>
        /// The collection object is returned as the target hands it back, and this getter makes no
        /// copy.
        /// </summary>
        public virtual IKeyedItemCollection<string, IParameter> Parameters {
            [Shadowing("get_Parameters@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((IKeyedItemCollection<string, IParameter>)(m_privateObject.Invoke("get_Parameters", types, args)));
            }
        }

        /// <summary>
        /// The caller's dictionary goes into the array by reference, so entries the target writes
        /// land in that same dictionary.
        /// </summary>
        [Shadowing("CollectParameterValues@1")]
        public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(IDictionary<string, IItem>);
            args[0] = values;
            // Nothing is returned, and the filled dictionary is the only output.
            m_privateObject.Invoke("CollectParameterValues", types, args);
        }
    }

    public partial class IAdditiveRealVectorMoveOperator_Impl : BaseShadow, IAdditiveRealVectorMoveOperator_Accessor, IRealVectorMoveOperator_Accessor, IRealVectorOperator_Accessor, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem, NorvaVex.Optimization.IMoveOperator
    {
        /// <summary>
        /// This field is separate from the first class's field of the same name, because static
        /// fields belong to each class. This one resolves the additive interface.
        /// </summary>
        protected static PrivateType m_privateType;

        /// <summary>
        /// Like the first class, this resolves the type once before first use. A failure makes this
        /// class, but not the first one, unusable.
        /// </summary>
        static IAdditiveRealVectorMoveOperator_Impl() {
            // The assembly is the same as the first class's, but the type name selects the
            // additive interface.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IAdditiveRealVectorMoveOperator");
        }

        /// <summary>
        /// Expects a PrivateObject built against the additive type, as AttachShadow produces; one
        /// built for the first interface may not find the additive members.
        /// </summary>
        public IAdditiveRealVectorMoveOperator_Impl(PrivateObject target) : base(target) {
        }

        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Same wrapping as the first class, bound to this class's own static type handle.
        /// </summary>
        public static IAdditiveRealVectorMoveOperator_Impl AttachShadow(object target) {
            return new IAdditiveRealVectorMoveOperator_Impl(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// This lookup is the only member beyond those of the first class, and its getter follows
        /// the same parameterless pattern.
        /// </summary>
        [Shadowing("AdditiveMoveParameter")]
        public virtual ILookupParameter<AdditiveMove> AdditiveMoveParameter {
            [Shadowing("get_AdditiveMoveParameter@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // A target returning a lookup of another item type makes this cast throw. A null
                // result passes through as null.
                return ((ILookupParameter<AdditiveMove>)(m_privateObject.Invoke("get_AdditiveMoveParameter", types, args)));
            }
        }

        /// <summary>
        /// Same forwarding as the first class's getter, resolved through this class's PrivateObject
        /// and type.
        /// </summary>
        public virtual ILookupParameter<RealVector> RealVectorParameter {
            [Shadowing("get_RealVectorParameter@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", types, args)));
            }
        }

        public virtual bool Breakpoint {
            [Shadowing("get_Breakpoint@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                // As in the first class, unboxing a null result here throws.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", types, args)));
            }
            [Shadowing("set_Breakpoint@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(bool);
                args[0] = value;
                // The boxed bool and the bool entry in the type array together select the
                // single-parameter setter.
                m_privateObject.Invoke("set_Breakpoint", types, args);
            }
        }

        [Shadowing("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
            Type[] types = new Type[2];
            object[] args = new object[2];
            types[0] = typeof(IExecutionContext);
            types[1] = typeof(CancellationToken);
            args[0] = context;
            args[1] = cancellationToken;
            // Any exception from the target's Execute surfaces through Invoke rather than from
            // code in this class.
            return ((IOperation)(m_privateObject.Invoke("Execute", types, args)));
        }

        /// <summary>
        /// The handler is registered on the target object, as in the first class.
        /// </summary>
        public virtual event EventHandler BreakpointChanged {
            [Shadowing("add_BreakpointChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_BreakpointChanged", types, args);
            }
            [Shadowing("remove_BreakpointChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_BreakpointChanged", types, args);
            }
        }

        /// <summary>
        /// Add and remove are forwarded separately, so a handler added here must be removed through
        /// this shadow or directly on the target.
        /// </summary>
        public virtual event EventHandler Executed {
            [Shadowing("add_Executed@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_Executed", types, args);
            }
            [Shadowing("remove_Executed@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_Executed", types, args);
            }
        }

        /// <summary>
        /// Each access is a fresh reflective call with no caching, matching the first class.
        /// </summary>
        public virtual string Name {
            [Shadowing("get_Name@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", types, args)));
            }
            [Shadowing("set_Name@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Name", types, args);
            }
        }

        public virtual bool CanChangeName {
            [Shadowing("get_CanChangeName@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", types, args)));
            }
        }

        public virtual string Description {
            [Shadowing("get_Description@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", types, args)));
            }
            [Shadowing("set_Description@1")]
            set {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(string);
                args[0] = value;
                m_privateObject.Invoke("set_Description", types, args);
            }
        }

        public virtual bool CanChangeDescription {
            [Shadowing("get_CanChangeDescription@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", types, args)));
            }
        }

        /// <summary>
        /// The generic handler type must be spelled out exactly for the accessor lookup to match.
        /// </summary>
        public virtual event EventHandler<CancelEventArgs<string>> NameChanging {
            [Shadowing("add_NameChanging@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler<CancelEventArgs<string>>);
                args[0] = value;
                m_privateObject.Invoke("add_NameChanging", types, args);
            }
            [Shadowing("remove_NameChanging@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler<CancelEventArgs<string>>);
                args[0] = value;
                m_privateObject.Invoke("remove_NameChanging", types, args);
            }
        }

        public virtual event EventHandler NameChanged {
            [Shadowing("add_NameChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_NameChanged", types, args);
            }
            [Shadowing("remove_NameChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_NameChanged", types, args);
            }
        }

        public virtual event EventHandler DescriptionChanged {
            [Shadowing("add_DescriptionChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_DescriptionChanged", types, args);
            }
            [Shadowing("remove_DescriptionChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_DescriptionChanged", types, args);
            }
        }

        /// <summary>
        /// These item metadata getters each make one reflective call and cast the result. A null
        /// from the target stays null.
        /// </summary>
        public virtual string ItemName {
            [Shadowing("get_ItemName@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", types, args)));
            }
        }

        public virtual string ItemDescription {
            [Shadowing("get_ItemDescription@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", types, args)));
            }
        }

        public virtual Version ItemVersion {
            [Shadowing("get_ItemVersion@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Version)(m_privateObject.Invoke("get_ItemVersion", types, args)));
            }
        }

        /// <summary>
        /// The Image is returned as the target provides it, with no copy made here.
        /// </summary>
        public virtual Image ItemImage {
            [Shadowing("get_ItemImage@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((Image)(m_privateObject.Invoke("get_ItemImage", types, args)));
            }
        }

        public virtual event EventHandler ItemImageChanged {
            [Shadowing("add_ItemImageChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_ItemImageChanged", types, args);
            }
            [Shadowing("remove_ItemImageChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_ItemImageChanged", types, args);
            }
        }

        /// <summary>
        /// Forwarded to the target's accessors like the other events, so the subscription lives on
        /// the target.
        /// </summary>
        public virtual event EventHandler ToStringChanged {
            [Shadowing("add_ToStringChanged@1")]
            add {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("add_ToStringChanged", types, args);
            }
            [Shadowing("remove_ToStringChanged@1")]
            remove {
                Type[] types = new Type[1];
                object[] args = new object[1];
                types[0] = typeof(EventHandler);
                args[0] = value;
                m_privateObject.Invoke("remove_ToStringChanged", types, args);
            }
        }

        /// <summary>
        /// Returns the target's clone directly, not a shadow around it.
        /// </summary>
        [Shadowing("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(Cloner);
            args[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", types, args)));
        }
        /// <summary>
        /// Creates a new Cloner per call and dispatches through the virtual Clone above.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }

        /// <summary>
        /// Returns the target's collection object without copying it.
        /// </summary>
        public virtual IKeyedItemCollection<string, IParameter> Parameters {
            [Shadowing("get_Parameters@0")]
            get {
                Type[] types = new Type[0];
                object[] args = new object[0];
                return ((IKeyedItemCollection<string, IParameter>)(m_privateObject.Invoke("get_Parameters", types, args)));
            }
        }

        [Shadowing("CollectParameterValues@1")]
        public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
            Type[] types = new Type[1];
            object[] args = new object[1];
            types[0] = typeof(IDictionary<string, IItem>);
            args[0] = values;
            // The caller's dictionary is filled in place by the target, as in the first class.
            m_privateObject.Invoke("CollectParameterValues", types, args);
        }
    }
}
