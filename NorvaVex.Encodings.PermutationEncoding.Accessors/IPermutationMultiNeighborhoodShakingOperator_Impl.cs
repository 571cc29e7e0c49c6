/*
 * Reaches the members of an operator type held in another assembly by name at run time, through
 * MSTest's PrivateObject and PrivateType. A static constructor resolves the target type once by
 * assembly and type name. AttachShadow or the public constructor then binds one instance, wrapped
 * in a PrivateObject that is handed to BaseShadow. Each property getter, setter, event add/remove
 * method and ordinary method builds an array of parameter types and an array of argument values.
 * It then calls Invoke on the inherited m_privateObject with the member's runtime name and casts
 * the returned object. The only state kept in this class is the shared static PrivateType; every
 * read and write lands on the wrapped instance.
 */
using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;

namespace NorvaVex.Encodings.PermutationEncoding {
    /// <summary>
    ///IPermutationMultiNeighborhoodShakingOperator_Impl シャドウ推論

    ///</summary>
    public class IPermutationMultiNeighborhoodShakingOperator_Impl : BaseShadow, IPermutationMultiNeighborhoodShakingOperator_Accessor, NorvaVex.Optimization.IMultiNeighborhoodShakingOperator, NorvaVex.Core.IOperator, NorvaVex.Core.IParameterizedNamedItem, NorvaVex.Core.INamedItem, NorvaVex.Core.IItem, NorvaVex.Common.IContent, NorvaVex.Common.IDeepCloneable, System.ICloneable, NorvaVex.Core.IParameterizedItem, IPermutationOperator_Accessor {
        /// <summary>
        /// One PrivateType is shared by every wrapper of this class. AttachShadow hands it to each
        /// new PrivateObject, so all wrappers resolve members against the same target type.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class. If resolving the named type throws here,
        /// the runtime reports a TypeInitializationException on that use and on every later use of
        /// the class.
        /// </summary>
        static IPermutationMultiNeighborhoodShakingOperator_Impl() {
           // The first string is a full assembly name and the second is the full name of the
           // interface type inside it. Both must match the loaded assembly exactly for the lookup
           // to succeed.
           m_privateType = new PrivateType("NorvaVex.Encodings.PermutationEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.PermutationEncoding.IPermutationMultiNeighborhoodShakingOperator");
        }
        /// <summary>
        ///直接使用に適したコンストラクター

        ///</summary>
        public IPermutationMultiNeighborhoodShakingOperator_Impl(PrivateObject privateObject) : base(privateObject) {
        }
        /// <summary>
        ///シャドウする型を取得

        ///</summary>
        public static PrivateType ShadowedType {
            get {
                // Returns the same PrivateType instance that the static constructor built. Callers
                // can use it to create their own PrivateObject for the same target type.
                return m_privateType;
            }
        }
        /// <summary>
        ///直接使用に適したコンストラクター

        ///</summary>
        public static IPermutationMultiNeighborhoodShakingOperator_Impl AttachShadow(object target) {
            // Wraps an existing target object without creating one. The PrivateObject is built
            // with the shared PrivateType, so member lookups use that type rather than the
            // target's own runtime type.
            return new IPermutationMultiNeighborhoodShakingOperator_Impl(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        ///PermutationParameter のシャドウ プロパティのアクセサー

        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PermutationParameter")]
        public virtual NorvaVex.Core.ILookupParameter<Permutation> PermutationParameter {
            // The number after @ in each ShadowingAttribute equals the member's parameter count:
            // @0 for getters, @1 for setters and one-argument methods, and @2 for Execute.
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PermutationParameter@0")]
            get {
                // An empty type array selects the overload that takes no arguments. A property
                // getter is a method named get_ followed by the property name, and it has no
                // parameters.
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Invokes the wrapped object's getter by name and casts the boxed result. A null
                // result stays null because the cast is to an interface type.
                return (NorvaVex.Core.ILookupParameter<Permutation>)m_privateObject.Invoke("get_PermutationParameter", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///CurrentNeighborhoodIndexParameter のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue> CurrentNeighborhoodIndexParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CurrentNeighborhoodIndexParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Follows the same pattern as PermutationParameter, but casts to a value-lookup
                // parameter that carries an IntValue.
                return (NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue>)m_privateObject.Invoke("get_CurrentNeighborhoodIndexParameter", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///NeighborhoodCountParameter のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Data.IntValue> NeighborhoodCountParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_NeighborhoodCountParameter@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Reads the neighborhood count parameter, typed as a plain lookup parameter rather
                // than a value-lookup one.
                return (NorvaVex.Core.ILookupParameter<NorvaVex.Data.IntValue>)m_privateObject.Invoke("get_NeighborhoodCountParameter", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Breakpoint のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual bool Breakpoint {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // The cast unboxes the result to bool. If Invoke returned null, unboxing it to
                // bool would throw instead of yielding false.
                return (bool)m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
            set {
                // The explicit typeof(bool) pins the setter overload. The value is boxed into the
                // argument array.
                System.Type[] paramTypes = new System.Type[1]{typeof(bool)};
                object[] paramValues = new object[1]{value};
                // The setter's result is discarded, because a property setter returns nothing.
                m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Execute のシャドウ用メソッド

        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
        public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
            // Both parameter types are spelled out so the two-argument Execute is chosen. The
            // CancellationToken, a struct, is boxed into the argument array.
            System.Type[] paramTypes = new System.Type[2]{typeof(NorvaVex.Core.IExecutionContext), typeof(System.Threading.CancellationToken)};
            object[] paramValues = new object[2]{context, cancellationToken};
            // The same context and token reach the wrapped operator, so a cancellation requested
            // through the caller's token source is visible to it. The returned IOperation is
            // passed back unchanged apart from the cast.
            return (NorvaVex.Core.IOperation)m_privateObject.Invoke("Execute", paramTypes, paramValues);
        }
        /// <summary>
        ///add_BreakpointChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            // Because these are ordinary methods and not a declared event, callers subscribe by
            // calling add_BreakpointChanged(handler) directly rather than with +=.
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // The handler is attached to the wrapped object's event, not to this wrapper. The
            // wrapped object therefore keeps a reference to the delegate and to whatever the
            // delegate targets.
            m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///remove_BreakpointChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            // Removing a handler only succeeds when the delegate passed here equals the one given
            // to add_BreakpointChanged, meaning the same method on the same target.
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///add_Executed のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(System.EventHandler value) {
            // Attaches the handler to the wrapped operator's Executed event by calling its add
            // accessor by name.
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }
        /// <summary>
        ///remove_Executed のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(System.EventHandler value) {
            // Detaches a handler from Executed. An equal delegate must be passed for the removal
            // to take effect.
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }
        /// <summary>
        ///Name のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual string Name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // The result is cast to string, and a null name passes through as null.
                return (string)m_privateObject.Invoke("get_Name", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                // Spelling out typeof(string) matters when value is null. A null argument has no
                // runtime type to match, so the type array alone picks the setter.
                System.Type[] paramTypes = new System.Type[1]{typeof(string)};
                object[] paramValues = new object[1]{value};
                // Whether the name change is accepted is decided by the wrapped object. This
                // wrapper does not check CanChangeName first.
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///CanChangeName のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual bool CanChangeName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Reads the wrapped object's flag. Name's setter does not consult it.
                return (bool)m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///Description のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual string Description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // The getter is reached by name, and its result is cast to string without any
                // conversion.
                return (string)m_privateObject.Invoke("get_Description", paramTypes, paramValues);
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set {
                // As with Name, the explicit string type lets a null description still resolve the
                // setter.
                System.Type[] paramTypes = new System.Type[1]{typeof(string)};
                object[] paramValues = new object[1]{value};
                // Description's setter does not check CanChangeDescription before forwarding the
                // new value.
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///CanChangeDescription のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual bool CanChangeDescription {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Reads the wrapped object's flag. Description's setter does not consult it.
                return (bool)m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///add_NameChanging のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            // The full generic handler type EventHandler<CancelEventArgs<string>> must be given,
            // because it differs from the plain EventHandler used by the other events.
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>)};
            object[] paramValues = new object[1]{value};
            m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }
        /// <summary>
        ///remove_NameChanging のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>)};
            object[] paramValues = new object[1]{value};
            // The delegate type passed here must match the one used in add_NameChanging for the
            // event's remove accessor to be found.
            m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }
        /// <summary>
        ///add_NameChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Subscribes to NameChanged on the wrapped object, using the plain EventHandler
            // signature.
            m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///remove_NameChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Unsubscribes from NameChanged. An equal delegate instance is needed for the removal
            // to take effect.
            m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///add_DescriptionChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Forwards the subscription to the wrapped object's DescriptionChanged add accessor.
            m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///remove_DescriptionChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Forwards the removal to the wrapped object's DescriptionChanged remove accessor.
            m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///ItemName のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual string ItemName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Read-only: no setter is wrapped for ItemName, so this wrapper cannot change it.
                return (string)m_privateObject.Invoke("get_ItemName", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///ItemDescription のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual string ItemDescription {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Read-only counterpart to ItemName, cast to string in the same way.
                return (string)m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///ItemVersion のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual System.Version ItemVersion {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Casts the returned object to System.Version. A null result stays null.
                return (System.Version)m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///ItemImage のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual System.Drawing.Image ItemImage {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // Returns whatever Image object the wrapped item exposes, cast to
                // System.Drawing.Image.
                return (System.Drawing.Image)m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///add_ItemImageChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Attaches the handler to ItemImageChanged on the wrapped object.
            m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///remove_ItemImageChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Detaches from ItemImageChanged. An equal delegate must be passed.
            m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///add_ToStringChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Attaches the handler to ToStringChanged on the wrapped object.
            m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///remove_ToStringChanged のシャドウ用メソッド

        ///</summary>
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            System.Type[] paramTypes = new System.Type[1]{typeof(System.EventHandler)};
            object[] paramValues = new object[1]{value};
            // Detaches from ToStringChanged. An equal delegate must be passed.
            m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }
        /// <summary>
        ///Clone のシャドウ用メソッド

        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            // The Cloner is passed through as given, so one Cloner can be shared across several
            // Clone calls.
            System.Type[] paramTypes = new System.Type[1]{typeof(NorvaVex.Common.Cloner)};
            object[] paramValues = new object[1]{cloner};
            // The clone comes back as the wrapped object's own IDeepCloneable copy, not as a new
            // wrapper of this class.
            return (NorvaVex.Common.IDeepCloneable)m_privateObject.Invoke("Clone", paramTypes, paramValues);
        }
        /// <summary>
        ///Parameters のシャドウ プロパティのアクセサー

        ///</summary>
        public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
            get {
                System.Type[] paramTypes = new System.Type[0]{};
                object[] paramValues = new object[0]{};
                // The collection returned is the wrapped object's own, so adding or removing
                // entries through it changes the operator itself.
                return (NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)m_privateObject.Invoke("get_Parameters", paramTypes, paramValues);
            }
        }
        /// <summary>
        ///CollectParameterValues のシャドウ用メソッド

        ///</summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values) {
            // The dictionary is passed by reference. Entries the wrapped object adds to it are
            // visible in the caller's dictionary after the call returns.
            System.Type[] paramTypes = new System.Type[1]{typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>)};
            object[] paramValues = new object[1]{values};
            m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
        /// <summary>
        /// Each call creates a fresh Cloner and then calls the virtual Clone above, so an override
        /// in a subclass also takes effect here.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
    }
}
