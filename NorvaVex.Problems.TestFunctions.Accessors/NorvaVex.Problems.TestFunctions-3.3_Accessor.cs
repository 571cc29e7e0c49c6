/*
 * Lets tests reach members of three types in the test-functions assembly through reflection: a
 * path-relinking operator, a plugin class and an analyzer interface. Each accessor class loads its
 * shadowed type once, in a static constructor, into its own PrivateType. Instances hold a
 * PrivateObject through BaseShadow. Each forwarding member fills matching arrays of parameter
 * types and argument values, then calls the member by name with Invoke for instance members or
 * InvokeStatic for static ones. Results come back as object and are cast to the declared return
 * type. Callers get an instance accessor from AttachShadow or the PrivateObject constructor before
 * using any instance member.
 */
namespace NorvaVex.Problems.TestFunctions {
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Optimization;
    using System.Threading;
    using NorvaVex.Encodings.RealVectorEncoding;
    using NorvaVex.Problems.Instances;
    using NorvaVex.Data;
    using NorvaVex.Core;
    using System.Drawing;
    using NorvaVex.Common;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The attribute carries the full name of the shadowed type, which is the same type name passed
    /// to PrivateType in the static constructor below.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionPathRelinker")]
    public class SingleObjectiveTestFunctionPathRelinker_Accessor : BaseShadow {
        
        /// <summary>
        /// Static, so all instances of this accessor share one PrivateType, set once by the static
        /// constructor. AttachShadow reuses it, so every wrapper looks up members on the same type.
        /// Each accessor class declares its own field of this name, and these fields are
        /// independent.
        /// </summary>
        protected static PrivateType m_privateType;
        static SingleObjectiveTestFunctionPathRelinker_Accessor() {
            // The assembly is resolved by its full strong name, so a change to the assembly name,
            // version, culture or public key token makes this static constructor fail and every
            // member of this accessor unusable.
            m_privateType = new PrivateType(@"NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.SingleObjectiveTestFunctionPathRelinker");
        }
        
        /// <summary>
        /// The PrivateObject must already wrap an instance of the shadowed type; every instance
        /// member below forwards to it.
        /// </summary>
        public SingleObjectiveTestFunctionPathRelinker_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Exposes the reflected type so tests can reach static members or create instances without
        /// going through an accessor.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                // Returns the one shared instance set by the static constructor, so tests and
                // AttachShadow see the same object.
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps an existing instance so tests can call its non-public members; the object must be
        /// of the shadowed type or derived from it.
        /// </summary>
        public static SingleObjectiveTestFunctionPathRelinker_Accessor AttachShadow(object target) {
            // Passing m_privateType ties the new PrivateObject to the shadowed type rather than
            // leaving the type to be inferred, so lookups by name use the type given here.
            return new SingleObjectiveTestFunctionPathRelinker_Accessor(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("RelinkingIntensityParameter")]
        public IValueParameter<IntValue> RelinkingIntensityParameter {
            [ShadowingAttribute("get_RelinkingIntensityParameter@0")]
            get {
                // An empty Type array selects the parameterless getter; passing null instead would
                // not pin down the overload.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The result is cast to the parameter interface; a null return stays null because
                // casting a null reference does not throw.
                return ((IValueParameter<IntValue>)(m_privateObject.Invoke("get_RelinkingIntensityParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Returns the IntValue item from the wrapped object as is, not a copy or a plain int, so
        /// changes made to it through this accessor are changes to that item.
        /// </summary>
        [ShadowingAttribute("RelinkingIntensity")]
        public IntValue RelinkingIntensity {
            [ShadowingAttribute("get_RelinkingIntensity@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Same zero-argument getter pattern as RelinkingIntensityParameter; only the
                // accessor name and the cast type differ.
                return ((IntValue)(m_privateObject.Invoke("get_RelinkingIntensity", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Forwarded by reflection to the wrapped object's own Clone, so the returned clone is of
        /// the shadowed type, not this accessor; wrap it with AttachShadow to keep using non-public
        /// members.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            // A single typeof(Cloner) entry selects the Clone overload that takes a Cloner, so a
            // Clone with another signature on the wrapped type is never picked.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            // Because the parameter type is given explicitly in paramTypes, overload lookup does
            // not depend on the argument, so passing a null cloner does not affect which method is
            // found.
            paramValues[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Static, so it can be called without any wrapped instance. The first use of this accessor
        /// class still runs the static constructor that loads the type.
        /// </summary>
        [ShadowingAttribute("Apply@4")]
        public static ItemArray<IItem> Apply(IItem initiator, IItem guide, IntValue k, PercentValue n) {
            // The Type array picks the overload by exact parameter types, so its order and types
            // must match the shadowed signature; the object array carries the arguments in the
            // same order.
            Type[] paramTypes = new Type[4];
            object[] paramValues = new object[4];
            paramTypes[0] = typeof(IItem);
            paramTypes[1] = typeof(IItem);
            paramTypes[2] = typeof(IntValue);
            paramTypes[3] = typeof(PercentValue);
            // The IntValue and PercentValue items are passed as objects, not unwrapped to numbers,
            // so the shadowed Apply receives the very instances the caller holds.
            paramValues[0] = initiator;
            paramValues[1] = guide;
            paramValues[2] = k;
            paramValues[3] = n;
            // Apply is static, so it goes through the PrivateType with InvokeStatic; routing it
            // through m_privateObject would need an instance and is not how this method is
            // reached.
            return ((ItemArray<IItem>)(m_privateType.InvokeStatic("Apply", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// Unlike Apply, this is an instance method, so it needs an accessor built over a live
        /// object through AttachShadow or the PrivateObject constructor.
        /// </summary>
        [ShadowingAttribute("Relink@2")]
        public virtual ItemArray<IItem> Relink(ItemArray<IItem> parents, PercentValue n) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(ItemArray<IItem>);
            paramTypes[1] = typeof(PercentValue);
            // parents is passed as the same ItemArray reference, so the shadowed method works on
            // the caller's array object.
            paramValues[0] = parents;
            paramValues[1] = n;
            // The returned ItemArray is whatever the wrapped Relink produced. A wrong runtime type
            // would surface here as an InvalidCastException.
            return ((ItemArray<IItem>)(m_privateObject.Invoke("Relink", paramTypes, paramValues)));
        }
    }
    
    /// <summary>
    /// Plugin accessor carries no members beyond the wrapping plumbing; it exists so tests can
    /// attach to a plugin instance.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Problems.TestFunctions.NorvaVexProblemsTestFunctionsPlugin")]
    public class NorvaVexProblemsTestFunctionsPlugin_Accessor : BaseShadow {
        
        /// <summary>
        /// Separate from the relinker accessor's field of the same name; both are loaded
        /// independently from the same assembly string.
        /// </summary>
        protected static PrivateType m_privateType;
        static NorvaVexProblemsTestFunctionsPlugin_Accessor() {
            // This uses the same strong-name string as the other two accessors, so a change of
            // assembly identity must be made in all three static constructors.
            m_privateType = new PrivateType(@"NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.NorvaVexProblemsTestFunctionsPlugin");
        }
        
        /// <summary>
        /// The PrivateObject should wrap an instance of the plugin type; this class adds no
        /// forwarding members of its own.
        /// </summary>
        public NorvaVexProblemsTestFunctionsPlugin_Accessor(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Same role as the relinker's ShadowedType: it returns this class's own static
        /// PrivateType.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static NorvaVexProblemsTestFunctionsPlugin_Accessor AttachShadow(object target) {
            // Builds the PrivateObject from the given target and this class's PrivateType, as the
            // other AttachShadow methods do.
            return new NorvaVexProblemsTestFunctionsPlugin_Accessor(new PrivateObject(target, m_privateType));
        }
    }

    /// <summary>
    /// Stands in for an interface, so it implements the accessor interface together with the
    /// shadowed interface's base interfaces; each member forwards to the same-named member on the
    /// wrapped object.
    /// </summary>
    public class IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl : BaseShadow, IBestSingleObjectiveTestFunctionSolutionAnalyzer_Accessor, IAnalyzer, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem {
        
        /// <summary>
        /// Holds a PrivateType for an interface rather than a class; it is shared by all instances
        /// of this implementation.
        /// </summary>
        protected static PrivateType m_privateType;
        static IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl() {
            // The string names an interface, so no PrivateObject can be built from it alone;
            // AttachShadow must be given a concrete object that implements it, and every call then
            // resolves against that object's runtime type.
            m_privateType = new PrivateType(@"NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.IBestSingleObjectiveTestFunctionSolutionAnalyzer");
        }
        
        /// <summary>
        /// The PrivateObject must wrap a concrete analyzer object, since every member below
        /// forwards through m_privateObject.
        /// </summary>
        public IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        public static IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl AttachShadow(object target) {
            // Wraps the given object with the interface's PrivateType. The resulting accessor can
            // be passed anywhere IAnalyzer, IOperator, IItem or the other listed interfaces are
            // expected, because this class declares them all.
            return new IBestSingleObjectiveTestFunctionSolutionAnalyzer_Impl(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The virtual members let a derived test class override individual forwards while keeping
        /// the rest.
        /// </summary>
        [ShadowingAttribute("RealVectorParameter")]
        public virtual ILookupParameter RealVectorParameter {
            [ShadowingAttribute("get_RealVectorParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the non-generic ILookupParameter, so callers must cast further if they
                // need a typed value.
                return ((ILookupParameter)(m_privateObject.Invoke("get_RealVectorParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("QualityParameter")]
        public virtual ILookupParameter QualityParameter {
            [ShadowingAttribute("get_QualityParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter)(m_privateObject.Invoke("get_QualityParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("BestSolutionParameter")]
        public virtual ILookupParameter<SingleObjectiveTestFunctionSolution> BestSolutionParameter {
            [ShadowingAttribute("get_BestSolutionParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast targets the generic parameter interface over
                // SingleObjectiveTestFunctionSolution; a differently typed parameter from the
                // wrapped object fails here.
                return ((ILookupParameter<SingleObjectiveTestFunctionSolution>)(m_privateObject.Invoke("get_BestSolutionParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("ResultsParameter")]
        public virtual IValueLookupParameter<ResultCollection> ResultsParameter {
            [ShadowingAttribute("get_ResultsParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // ResultCollection is the type argument of the value-lookup parameter; the
                // parameter object itself comes back unchanged.
                return ((IValueLookupParameter<ResultCollection>)(m_privateObject.Invoke("get_ResultsParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// Unlike the members above, this property has no ShadowingAttribute of its own; only its
        /// getter is marked.
        /// </summary>
        public virtual bool EnabledByDefault {
            [ShadowingAttribute("get_EnabledByDefault@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The boxed result is unboxed straight to bool; a null return from the reflection
                // call would throw here rather than yield false.
                return ((bool)(m_privateObject.Invoke("get_EnabledByDefault", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The getter and the setter each make their own reflection call, so a read after a write
        /// returns whatever the wrapped object stored, not a cached value.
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
                // The setter is reached by its accessor name set_Breakpoint with one bool
                // argument, which is how the runtime names property setters.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                // The setter's return value from Invoke is discarded because property setters
                // return void.
                m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }
        
        /// <summary>
        /// CancellationToken is a struct, so it is boxed into paramValues; the copy the wrapped
        /// Execute receives still observes cancellation, because token copies share their source.
        /// </summary>
        [ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(IExecutionContext);
            paramTypes[1] = typeof(System.Threading.CancellationToken);
            paramValues[0] = context;
            paramValues[1] = cancellationToken;
            // The IOperation returned by the wrapped Execute is passed back unchanged, including a
            // null result.
            return ((IOperation)(m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }
        
        /// <summary>
        /// SpecialName keeps these add_ and remove_ methods in line with the runtime's event
        /// accessor naming; they forward subscription to the wrapped object's event, so a handler
        /// added here must be removed here or on that object.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // The event accessor is invoked by its runtime name, so the handler is attached to the
            // wrapped object's event, not to any event on this class.
            m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // Removal is matched by delegate equality on the wrapped object's event, so the same
            // handler instance used for adding must be passed here.
            m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // Subscribes to the wrapped object's Executed event; the handler is invoked with that
            // object as sender, not with this accessor.
            m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }
        
        public virtual string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Name is read through reflection on every access; no value is kept on the
                // accessor.
                return ((string)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // The new name is forwarded through set_Name; whether the wrapped object accepts
                // it is decided there, with CanChangeName reporting that object's own flag.
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeName {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxes the result straight to bool, just like EnabledByDefault.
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
                // The Description setter forwards like set_Name, with one string parameter type.
                m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeDescription {
            [ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The type entry must be the constructed
        /// EventHandler&lt;CancelEventArgs&lt;string&gt;&gt;; a plain typeof(EventHandler) would
        /// not match this accessor's signature.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(System.EventHandler<CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            // Handlers attached here see the wrapped object's name-changing arguments, which carry
            // the proposed string value.
            m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(System.EventHandler<CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // Same add/remove pairing as the other events; only the accessor name differs.
            m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // Subscribes to the wrapped object's DescriptionChanged event through its add
            // accessor.
            m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }
        
        public virtual string ItemName {
            [ShadowingAttribute("get_ItemName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // ItemName and ItemDescription are read-only here, with getters only.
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
        
        public virtual System.Version ItemVersion {
            [ShadowingAttribute("get_ItemVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast to System.Version is a reference cast, so a null version from the
                // wrapped object stays null.
                return ((System.Version)(m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }
        
        public virtual System.Drawing.Image ItemImage {
            [ShadowingAttribute("get_ItemImage@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The System.Drawing.Image type is why System.Drawing is imported at the top of
                // the file.
                return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // Subscribes to ItemImageChanged on the wrapped object, which the ItemImage getter
            // above also reads from.
            m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            // The handler is attached to the wrapped object's ToStringChanged event, not to this
            // accessor.
            m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName]
        [ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// As with the other Clone, the result is the wrapped object's clone, not an accessor.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            // The Cloner instance is handed to the wrapped object unchanged.
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        /// <summary>
        /// Unlike every other member here, this does not use reflection: it casts Target, the
        /// wrapped object from BaseShadow, to ICloneable and calls it directly. The explicit
        /// implementation keeps it apart from the public Clone(Cloner).
        /// </summary>
        object ICloneable.Clone() { return ((ICloneable)Target).Clone(); }
        
        public virtual IKeyedItemCollection<string, IParameter> Parameters {
            [ShadowingAttribute("get_Parameters@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the wrapped object's parameter collection itself, keyed by parameter
                // name, so edits through it reach that object.
                return ((IKeyedItemCollection<string, IParameter>)(m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, IItem> values) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IDictionary<string, IItem>);
            paramValues[0] = values;
            // The dictionary is passed by reference, so entries the wrapped CollectParameterValues
            // adds are visible to the caller once the call returns.
            m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
    }
}
