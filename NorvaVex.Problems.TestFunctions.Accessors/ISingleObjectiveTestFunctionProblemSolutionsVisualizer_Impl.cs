/*
 * Gives test code a typed way to call the members of a visualizer type by reflection. A static
 * PrivateType, resolved once from an assembly-qualified name, identifies that type. Each instance
 * wraps one target in a PrivateObject, either passed to the constructor or built by AttachShadow.
 * Every shadowed member builds a Type array and a matching argument array, forwards the call
 * through Invoke by the member's runtime name (such as get_Name or add_Executed), and casts the
 * result back. The wrapper keeps no state beyond the wrapped object, so each call reads or changes
 * the live target.
 */
namespace NorvaVex.Problems.TestFunctions {
    using System;
    using System.Collections.Generic;
    using Microsoft.VisualStudio.TestTools.UnitTesting;

    /// <summary>
    /// Implements the accessor interface purely by forwarding, so its members mirror those the
    /// hidden type gets from the visualizer interface and its base interfaces. Every forwarding
    /// member is virtual, so a test double can override any one of them.
    /// </summary>
    public class ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Impl : BaseShadow, ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Accessor {
        /// <summary>
        /// Shared by all instances and set once in the static constructor. The language runs that
        /// constructor before any static member is used, so the field is already non-null when
        /// AttachShadow or ShadowedType read it.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Impl() {
            // The first string is an assembly display name and the second a full type name, and
            // both must match the built assembly exactly. If the lookup throws, the throw happens
            // inside a static constructor, so it would surface as a TypeInitializationException on
            // first use of this class.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.ISingleObjectiveTestFunctionProblemSolutionsVisualizer");
        }

        /// <summary>
        /// Hands the already built PrivateObject to the base class. That is where the
        /// m_privateObject used by every member below comes from.
        /// </summary>
        public ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }

        /// <summary>
        /// Exposes the same PrivateType the static constructor built, so a test can build its own
        /// PrivateObject against the identical type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing visualizer instance so tests can reach it through this accessor; target is
        /// not copied, so calls act on the live object.
        /// </summary>
        public static ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Impl AttachShadow(object target) {
            // Passing m_privateType makes member lookups resolve against the shadowed type given
            // here, not only the runtime type of target.
            return new ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Impl(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// In every shadowing tag here the number after @ equals the count of parameters the
        /// forwarded accessor or method takes. For example, it is 0 for this getter, 1 for
        /// set_Breakpoint and 2 for Execute.
        /// </summary>
        [ShadowingAttribute("PointParameter")]
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector> PointParameter {
            [ShadowingAttribute("get_PointParameter@0")]
            get {
                // Zero-length arrays select the parameterless getter. They are passed rather than
                // null so that the Invoke overload taking a Type array is the one used.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object, so the result is cast back. A null from the hidden getter
                // passes through this reference-type cast unchanged.
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector>)(m_privateObject.Invoke("get_PointParameter", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// The visualizer interface redeclares EnabledByDefault with new, hiding the one from
        /// IAnalyzer. This accessor forwards only by the plain name get_EnabledByDefault.
        /// </summary>
        public virtual bool EnabledByDefault {
            [ShadowingAttribute("get_EnabledByDefault@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast unboxes the object Invoke returns and needs a bool exactly. A null
                // would throw NullReferenceException and any other type InvalidCastException, here
                // rather than in the hidden getter.
                return ((bool)(m_privateObject.Invoke("get_EnabledByDefault", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// Reads and writes go through two separate forwarded calls. A get right after a set shows
        /// whatever the hidden setter stored, not necessarily the value passed in.
        /// </summary>
        public virtual bool Breakpoint {
            [ShadowingAttribute("get_Breakpoint@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Breakpoint@1")]
            set {
                // The Type array is what picks the overload: PrivateObject.Invoke looks up the
                // member by name plus these parameter types, so paramTypes[0] must be the declared
                // parameter type, not the runtime type of the value.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                // The bool is boxed into the argument array; Invoke unpacks it by reflection, so
                // the value and paramTypes[0] must stay in the same position.
                paramValues[0] = value;
                m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Runs the hidden operation on the given context and returns its IOperation unwrapped. The
        /// arguments go in declared order, context first, matching the order of paramTypes.
        /// </summary>
        [ShadowingAttribute("Execute@2")]
        public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
            // CancellationToken is a struct, so it is boxed into paramValues[1] and the hidden Execute gets
            // a copy that shares the same token source, so cancelling still reaches it.
            paramTypes[1] = typeof(System.Threading.CancellationToken);
            paramValues[0] = context;
            paramValues[1] = cancellationToken;
            return ((NorvaVex.Core.IOperation)(m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }

        /// <summary>
        /// Event subscription is forwarded as a call to the hidden add accessor by name.
        /// SpecialName marks this method the way compiled event accessors are marked, but here it
        /// is an ordinary public method that tests call directly.
        /// </summary>
        [ShadowingAttribute("add_BreakpointChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("remove_BreakpointChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }

        /// <summary>
        /// Executed follows the same add/remove pattern as BreakpointChanged, each accessor
        /// forwarding a single System.EventHandler argument.
        /// </summary>
        [ShadowingAttribute("add_Executed@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_Executed(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }

        [ShadowingAttribute("remove_Executed@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_Executed(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }

        /// <summary>
        /// Name is forwarded as two calls, get_Name and set_Name, with string as the setter's
        /// declared parameter type.
        /// </summary>
        public virtual string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                // A null string goes into the array as is. Whether the hidden setter accepts null
                // is up to that setter.
                paramValues[0] = value;
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// Read from the target on each call. The Name setter above forwards without consulting
        /// this flag, so any check before setting is left to the caller.
        /// </summary>
        public virtual bool CanChangeName {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }

        public virtual string Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }

        /// <summary>
        /// As with CanChangeName, the Description setter above forwards without consulting this
        /// flag.
        /// </summary>
        public virtual bool CanChangeDescription {
            [ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// The Type entry must be the closed generic
        /// EventHandler&lt;CancelEventArgs&lt;string&gt;&gt;. A plain EventHandler would not match
        /// the hidden accessor's signature, so the lookup would fail.
        /// </summary>
        [ShadowingAttribute("add_NameChanging@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }

        [ShadowingAttribute("remove_NameChanging@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }

        /// <summary>
        /// NameChanging and NameChanged are separate events, each with its own add/remove pair.
        /// Only NameChanging uses the cancellable args type.
        /// </summary>
        [ShadowingAttribute("add_NameChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_NameChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("remove_NameChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_NameChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("add_DescriptionChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("remove_DescriptionChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }

        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage are read-only, and each read makes
        /// a fresh reflective call. Two reads may therefore return different objects if the target
        /// builds a new one per call.
        /// </summary>
        public virtual string ItemName {
            [ShadowingAttribute("get_ItemName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
            }
        }

        public virtual string ItemDescription {
            [ShadowingAttribute("get_ItemDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
            }
        }

        public virtual Version ItemVersion {
            [ShadowingAttribute("get_ItemVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Version)(m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// This accessor does not copy the Image. If the hidden getter returns a shared instance,
        /// disposing it in a test disposes the target's own image.
        /// </summary>
        public virtual System.Drawing.Image ItemImage {
            [ShadowingAttribute("get_ItemImage@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }

        [ShadowingAttribute("add_ItemImageChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("remove_ItemImageChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }

        /// <summary>
        /// Handlers added here stay attached to the live target until removed through
        /// remove_ToStringChanged, because the wrapper keeps no list of its own.
        /// </summary>
        [ShadowingAttribute("add_ToStringChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }

        [ShadowingAttribute("remove_ToStringChanged@1")]
        [System.Runtime.CompilerServices.SpecialName()]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }

        /// <summary>
        /// Forwards to the hidden Clone with the caller's Cloner. The result is the raw clone, not
        /// an accessor, so call AttachShadow on it to keep using this interface.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(NorvaVex.Common.Cloner);
            paramValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }

        /// <summary>
        /// Returns whatever collection the hidden getter gives back, uncopied by this accessor. Any
        /// changes a test makes to it go to that object.
        /// </summary>
        public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters {
            [ShadowingAttribute("get_Parameters@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)(m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }

        /// <summary>
        /// The dictionary reference is passed through, so any entries the hidden method adds appear
        /// in the caller's dictionary once the call returns.
        /// </summary>
        [ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            paramValues[0] = values;
            m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
    }
}
