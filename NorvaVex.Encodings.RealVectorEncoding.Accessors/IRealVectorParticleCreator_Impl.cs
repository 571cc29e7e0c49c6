/*
 * Gives test code typed access to the members of an IRealVectorParticleCreator object through
 * reflection. A wrapper comes either from a ready PrivateObject or from AttachShadow, which binds
 * the target to the PrivateType that the static constructor resolves once for the whole class.
 * Each property accessor, event accessor and method here follows one pattern. It fills a Type
 * array and an object array in parameter order, passes both with the member's metadata name to the
 * inherited m_privateObject.Invoke, and casts the returned object back to the declared type. The
 * only state the class holds is that shared PrivateType and the PrivateObject wrapped by each
 * instance.
 */
namespace NorvaVex.Encodings.RealVectorEncoding {
    using System;
    using NorvaVex.Collections;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;
    using NorvaVex.Optimization;
    
    
    /// <summary>
    /// The interface list lets a wrapper stand wherever the creator's interfaces are expected. The
    /// members are met by virtual forwarders, so a subclass can override a single call while the
    /// others still reach the wrapped target.
    /// </summary>
    public class IRealVectorParticleCreator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IRealVectorParticleCreator_Accessor, NorvaVex.Optimization.IParticleCreator, NorvaVex.Optimization.ISolutionCreator, NorvaVex.Core.IOperator, NorvaVex.Core.IParameterizedNamedItem, NorvaVex.Core.INamedItem, NorvaVex.Core.IItem, NorvaVex.Common.IContent, NorvaVex.Common.IDeepCloneable, System.ICloneable, NorvaVex.Core.IParameterizedItem, IRealVectorOperator_Accessor {
        
        /// <summary>
        /// This field is static, so every instance shares it. It is assigned only in the static
        /// constructor and is read by AttachShadow and ShadowedType. It is protected, so a derived
        /// accessor can reach the same resolved type.
        /// </summary>
        protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
        
        static IRealVectorParticleCreator_Impl() {
            // The assembly name, version, culture and public key token have to match the loaded
            // NorvaVex assembly exactly. If PrivateType cannot resolve the type, the failure
            // surfaces as a TypeInitializationException on the first use of this class, not at
            // this line.
            m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutr" +
                    "al, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorParticleCreator");
        }
        
        /// <summary>
        /// Passes privateObject to BaseShadow. The m_privateObject that every forwarder below uses
        /// is inherited from that base. The caller's PrivateObject decides which type member names
        /// are resolved against. If it was built from the target's runtime type rather than through
        /// AttachShadow, lookups follow that runtime type.
        /// </summary>
        public IRealVectorParticleCreator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Hands callers the same PrivateType the wrappers use, for example to wrap further targets
        /// with an identical type binding.
        /// </summary>
        public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Wraps target as an instance of the named interface type rather than its runtime type, so
        /// members are looked up on IRealVectorParticleCreator even when target is a concrete creator.
        /// </summary>
        public static IRealVectorParticleCreator_Impl AttachShadow(object target) {
            // Each call builds a new wrapper, so two shadows of one target are separate objects
            // that forward to the same instance.
            return new IRealVectorParticleCreator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The ShadowingAttribute on the property records the shadowed member's name, and the one
        /// on the getter records the accessor's metadata name. In every attribute in this class,
        /// the number after @ equals how many arguments the forwarder passes. For example,
        /// get_ProblemSizeParameter@0 passes none and set_Breakpoint@1 passes one.
        /// </summary>
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("ProblemSizeParameter")]
        public virtual ILookupParameter<IntValue> ProblemSizeParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ProblemSizeParameter@0")]
            get {
                // Empty arrays ask for the overload with no parameters. The name and the type list
                // together pick the member on the target.
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // This is a reference cast, so a null result from the target comes back as null. A
                // result of an unrelated type raises InvalidCastException here in the wrapper, not
                // inside the target.
                return ((ILookupParameter<IntValue>)(m_privateObject.Invoke("get_ProblemSizeParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RealVectorParameter")]
        public virtual ILookupParameter<RealVector> RealVectorParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RealVectorParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Same forwarding as ProblemSizeParameter, but the cast expects a lookup parameter
                // whose value type is RealVector.
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("PersonalBestParameter")]
        public virtual ILookupParameter<RealVector> PersonalBestParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_PersonalBestParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // PersonalBestParameter uses the same RealVector lookup type as
                // RealVectorParameter, so the two are told apart only by the accessor name given
                // to Invoke.
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_PersonalBestParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BoundsParameter")]
        public virtual IValueLookupParameter<DoubleMatrix> BoundsParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BoundsParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unlike the other four parameter forwarders, this one casts to
                // IValueLookupParameter<DoubleMatrix>, so the target's getter has to return that
                // more specific interface.
                return ((IValueLookupParameter<DoubleMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("VelocityParameter")]
        public virtual ILookupParameter<RealVector> VelocityParameter {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_VelocityParameter@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // VelocityParameter is also typed with RealVector, so a wrong accessor name would
                // still pass the cast and hand back a different parameter without any error.
                return ((ILookupParameter<RealVector>)(m_privateObject.Invoke("get_VelocityParameter", argumentTypes, arguments)));
            }
        }
        
        public virtual bool Breakpoint {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unboxes the result to bool. A null return from the target would throw
                // NullReferenceException at this cast instead of reading as false.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                // The parameter type is named explicitly. The value is then boxed into the object
                // array, so the target receives a copy of the flag.
                argumentTypes[0] = typeof(bool);
                arguments[0] = value;
                m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
            System.Type[] argumentTypes = new System.Type[2];
            object[] arguments = new object[2];
            // Listing the declared types matters when context is null. A null argument carries no
            // type of its own, but IExecutionContext in argumentTypes still identifies the method.
            argumentTypes[0] = typeof(IExecutionContext);
            argumentTypes[1] = typeof(System.Threading.CancellationToken);
            arguments[0] = context;
            // The CancellationToken struct is boxed here. The boxed copy still refers to the same
            // cancellation source, so cancelling the caller's source is visible to the target
            // while Execute runs.
            arguments[1] = cancellationToken;
            // The IOperation the target returns, including null, comes back without being wrapped.
            return ((IOperation)(m_privateObject.Invoke("Execute", argumentTypes, arguments)));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_BreakpointChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("add_Executed", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_Executed", argumentTypes, arguments);
        }
        
        public virtual string Name {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // A reference cast, so a null name from the target comes back as null.
                return ((string)(m_privateObject.Invoke("get_Name", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_Name", argumentTypes, arguments);
            }
        }
        
        public virtual bool CanChangeName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Unboxes the target's flag. As with Breakpoint, a null return would throw instead
                // of reading as false.
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", argumentTypes, arguments)));
            }
        }
        
        public virtual string Description {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", argumentTypes, arguments)));
            }
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] arguments = new object[1];
                argumentTypes[0] = typeof(string);
                arguments[0] = value;
                m_privateObject.Invoke("set_Description", argumentTypes, arguments);
            }
        }
        
        public virtual bool CanChangeDescription {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", argumentTypes, arguments)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(System.EventHandler<CancelEventArgs<string>> value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // The closed generic type is written out in full so the lookup matches an accessor
            // whose handler takes CancelEventArgs<string>. The other add_ methods here use plain
            // EventHandler.
            argumentTypes[0] = typeof(System.EventHandler<CancelEventArgs<string>>);
            arguments[0] = value;
            m_privateObject.Invoke("add_NameChanging", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(System.EventHandler<CancelEventArgs<string>> value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            // Uses the same closed generic type as add_NameChanging. A mismatched handler type
            // would not resolve to this accessor.
            argumentTypes[0] = typeof(System.EventHandler<CancelEventArgs<string>>);
            arguments[0] = value;
            m_privateObject.Invoke("remove_NameChanging", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            // A handler attached here is registered on the wrapped target's NameChanged event, not
            // on this wrapper.
            m_privateObject.Invoke("add_NameChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_NameChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            // Same forwarding pattern as add_NameChanged, applied to the DescriptionChanged
            // accessor.
            m_privateObject.Invoke("add_DescriptionChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", argumentTypes, arguments);
        }
        
        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage have only getters forwarded, so
        /// they are read-only through this wrapper.
        /// </summary>
        public virtual string ItemName {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", argumentTypes, arguments)));
            }
        }
        
        public virtual string ItemDescription {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", argumentTypes, arguments)));
            }
        }
        
        public virtual System.Version ItemVersion {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // The target's result is cast to System.Version. Null passes through unchanged.
                return ((System.Version)(m_privateObject.Invoke("get_ItemVersion", argumentTypes, arguments)));
            }
        }
        
        public virtual System.Drawing.Image ItemImage {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Returns the Image object the target hands back. This wrapper does not wrap or
                // convert it.
                return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", argumentTypes, arguments)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            // Another event accessor forwarded as a plain method, for the target's
            // ItemImageChanged event.
            m_privateObject.Invoke("add_ItemImageChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            // Registers the handler on the target's ToStringChanged event through the same
            // name-based lookup as the other accessors.
            m_privateObject.Invoke("add_ToStringChanged", argumentTypes, arguments);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            arguments[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", argumentTypes, arguments);
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(Cloner);
            arguments[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments)));
        }
        /// <summary>
        /// Creates a fresh Cloner on each call and goes through the virtual Clone above. An
        /// override of Clone(Cloner) in a subclass therefore also changes this path.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
        
        public virtual IKeyedItemCollection<string, IParameter> Parameters {
            [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] arguments = new object[0];
                // Returns the collection the target reports, cast to the keyed interface. Null
                // passes through.
                return ((IKeyedItemCollection<string, IParameter>)(m_privateObject.Invoke("get_Parameters", argumentTypes, arguments)));
            }
        }
        
        [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, IItem> values) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IDictionary<string, IItem>);
            arguments[0] = values;
            // The dictionary is passed as a reference. Entries the target adds or changes are
            // visible in the caller's values object once Invoke returns. A null values argument is
            // forwarded unchanged.
            m_privateObject.Invoke("CollectParameterValues", argumentTypes, arguments);
        }
    }
}
