/*
 * Lets tests drive an IRealVectorParticleUpdater instance by name through reflection. Each
 * property getter or setter, event accessor and method builds a parallel array of parameter types
 * and argument values, passes the member's runtime name to m_privateObject.Invoke, and casts
 * whatever comes back to the declared type. The static PrivateType is built once, when the class
 * is first used, and AttachShadow pairs it with each target object. The class declares no fields
 * besides that PrivateType, so a call's outcome comes from the wrapped target, and callers usually
 * obtain an instance from AttachShadow and then use it through any of the interfaces listed on the
 * class.
 */
namespace NorvaVex.Encodings.RealVectorEncoding {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Threading;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using NorvaVex.Data;
    using NorvaVex.Optimization;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// Stands in for an instance of
    /// NorvaVex.Encodings.RealVectorEncoding.IRealVectorParticleUpdater so tests can call its
    /// members by name through reflection. Every member forwards to m_privateObject, so a rename or
    /// signature change in the target type compiles fine here and only fails when the test runs.
    /// </summary>
    public class IRealVectorParticleUpdater_Impl : BaseShadow, IRealVectorParticleUpdater_Accessor, IParticleUpdater, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem, IRealVectorOperator_Accessor {
        
        /// <summary>
        /// Shared by every instance and every subclass; it is assigned only in the static
        /// constructor and handed out through ShadowedType and AttachShadow.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static IRealVectorParticleUpdater_Impl() {
            // Loads the assembly by its full display name and looks up the interface by its
            // namespace-qualified name. Both strings must match the assembly the test run can
            // resolve; if they do not, this constructor throws and every later use of the class
            // fails with a TypeInitializationException.
            m_privateType = new PrivateType(@"NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorParticleUpdater");
        }
        
        /// <summary>
        /// Hands the PrivateObject to the base class, which supplies the m_privateObject field that
        /// every member below calls through; nothing here checks it for null.
        /// </summary>
        public IRealVectorParticleUpdater_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Read-only view of the shared PrivateType, so other shadow classes or tests can build
        /// their own PrivateObject against the same interface type.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Preferred way to wrap a live object: it binds the object to ShadowedType, so members are
        /// resolved against the interface type rather than whatever concrete type target has.
        /// </summary>
        public static IRealVectorParticleUpdater_Impl AttachShadow(object target) {
            // Each call makes a new wrapper, so two calls on the same target give two distinct
            // shadows that still act on one object.
            return new IRealVectorParticleUpdater_Impl(new PrivateObject(
                            target, m_privateType));
        }
        
        /// <summary>
        /// The text after @ in each ShadowingAttribute equals the number of parameter types sent to
        /// Invoke in that member: 0 for getters, 1 for setters, event accessors, Clone and
        /// CollectParameterValues, and 2 for Execute.
        /// </summary>
        [ShadowingAttribute("VelocityParameter")]
        public virtual ILookupParameter<RealVector> VelocityParameter {
            [ShadowingAttribute("get_VelocityParameter@0")]
            get {
                // Zero-length arrays ask Invoke for the overload of get_VelocityParameter that
                // takes no arguments, which is how a property getter is reached by its runtime
                // name.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast happens after the call returns: null passes through unchanged, while an
                // object of another type raises InvalidCastException here rather than inside the
                // target.
                return ((ILookupParameter<RealVector>)(this.m_privateObject.Invoke("get_VelocityParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("CurrentVelocityBoundsParameter")]
        public virtual ILookupParameter<DoubleMatrix> CurrentVelocityBoundsParameter {
            [ShadowingAttribute("get_CurrentVelocityBoundsParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Same getter pattern as above, with the result cast to a lookup parameter holding
                // a DoubleMatrix.
                return ((ILookupParameter<DoubleMatrix>)(this.m_privateObject.Invoke("get_CurrentVelocityBoundsParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("RealVectorParameter")]
        public virtual ILookupParameter<RealVector> RealVectorParameter {
            [ShadowingAttribute("get_RealVectorParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<RealVector>)(this.m_privateObject.Invoke("get_RealVectorParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("BoundsParameter")]
        public virtual ILookupParameter<DoubleMatrix> BoundsParameter {
            [ShadowingAttribute("get_BoundsParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Reads the bounds parameter the same way; reading it has no side effect in this
                // wrapper, so repeated reads just repeat the reflective call.
                return ((ILookupParameter<DoubleMatrix>)(this.m_privateObject.Invoke("get_BoundsParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("PersonalBestParameter")]
        public virtual ILookupParameter<RealVector> PersonalBestParameter {
            [ShadowingAttribute("get_PersonalBestParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<RealVector>)(this.m_privateObject.Invoke("get_PersonalBestParameter", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("NeighborBestParameter")]
        public virtual ILookupParameter<RealVector> NeighborBestParameter {
            [ShadowingAttribute("get_NeighborBestParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<RealVector>)(this.m_privateObject.Invoke("get_NeighborBestParameter", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The inertia, attraction and random lookup parameters below follow the same zero-argument
        /// getter pattern, each casting to its own lookup parameter type.
        /// </summary>
        public virtual ILookupParameter<DoubleValue> InertiaParameter {
            [ShadowingAttribute("get_InertiaParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<DoubleValue>)(this.m_privateObject.Invoke("get_InertiaParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual ILookupParameter<DoubleValue> NeighborBestAttractionParameter {
            [ShadowingAttribute("get_NeighborBestAttractionParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<DoubleValue>)(this.m_privateObject.Invoke("get_NeighborBestAttractionParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual ILookupParameter<DoubleValue> PersonalBestAttractionParameter {
            [ShadowingAttribute("get_PersonalBestAttractionParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((ILookupParameter<DoubleValue>)(this.m_privateObject.Invoke(
                            "get_PersonalBestAttractionParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual ILookupParameter<IRandom> RandomParameter {
            [ShadowingAttribute("get_RandomParameter@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The IRandom parameter is returned as the target hands it over, and the wrapper
                // keeps no copy of it.
                return ((ILookupParameter<IRandom>)(this.m_privateObject.Invoke("get_RandomParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual bool Breakpoint {
            [ShadowingAttribute("get_Breakpoint@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The result arrives boxed as object; unboxing a null result to bool would throw
                // NullReferenceException rather than yield false.
                return ((bool)(this.m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Breakpoint@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                // Naming typeof(bool) lets Invoke pick the single-argument setter; value is boxed
                // into paramValues before the call.
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                this.m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
            // Two entries, in the same order as the target's signature: the context first, then
            // the token, so the type array and the value array line up index by index.
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(IExecutionContext);
            paramTypes[1] = typeof(CancellationToken);
            paramValues[0] = context;
            // CancellationToken is a struct, so boxing it here passes the target a copy; that copy
            // still reports cancellation from the same source as the caller's token.
            paramValues[1] = cancellationToken;
            // Returns the target's result unchanged, null included; the wrapper does not itself
            // execute or schedule the returned operation.
            return ((IOperation)(this.m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }
        
        [SpecialName()]
        [ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(EventHandler value) {
            // Removal goes to the target as well, so it only takes effect for a delegate equal to
            // one added earlier through add_BreakpointChanged or directly on the target.
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Registers the handler on the target's Executed event; the wrapper does not raise
            // this event itself.
            this.m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }
        
        public virtual string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // A string cast accepts null, so a target with no name set returns null here
                // without an exception.
                return ((string)(this.m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Name@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Whether the new name is accepted is decided by the target; this setter reports
                // nothing back, so read Name again to see the result.
                this.m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeName {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Forwards to the target's getter; its answer is the target's own, with no check
                // on this wrapper's side.
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }
        
        public virtual string Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Description@1")]
            set {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(string);
                paramValues[0] = value;
                // Forwards the new description to the target's setter; as with Name, read
                // Description afterwards to see what the target kept.
                this.m_privateObject.Invoke("set_Description", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeDescription {
            [ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(this.m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }
        
        [SpecialName()]
        [ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(EventHandler<CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            // The type array must name exactly EventHandler<CancelEventArgs<string>>, because
            // Invoke matches the accessor by its parameter type, and a plain EventHandler would
            // not match.
            paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(EventHandler<CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Like the other remove_ accessors, this detaches only a handler equal to one the
            // target already holds.
            this.m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }
        
        public virtual string ItemName {
            [ShadowingAttribute("get_ItemName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // ItemName, ItemDescription, ItemVersion and ItemImage are read-only here: each
                // exposes a getter only, so the wrapper sends no value to the target.
                return ((string)(this.m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
            }
        }
        
        public virtual string ItemDescription {
            [ShadowingAttribute("get_ItemDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(this.m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
            }
        }
        
        public virtual Version ItemVersion {
            [ShadowingAttribute("get_ItemVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Version)(this.m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }
        
        public virtual Image ItemImage {
            [ShadowingAttribute("get_ItemImage@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Returns the Image object the target's getter yields; the wrapper makes no copy
                // of its own.
                return ((Image)(this.m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }
        
        [SpecialName()]
        [ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Subscribes the handler on the target's ItemImageChanged event through its runtime
            // accessor name.
            this.m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            // Adds the handler to the target's ToStringChanged event; pair it with
            // remove_ToStringChanged and an equal delegate to detach it.
            this.m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }
        
        [SpecialName()]
        [ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            this.m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            // The clone comes back unwrapped, so to call it by reflection again the caller must
            // pass it to AttachShadow.
            return ((IDeepCloneable)(this.m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        /// <summary>
        /// Routes ICloneable.Clone through the virtual Clone(Cloner) with a fresh Cloner on every
        /// call, so an override of Clone(Cloner) also applies to this path.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
        
        public virtual IKeyedItemCollection<string, IParameter> Parameters {
            [ShadowingAttribute("get_Parameters@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The collection object is the target's own, so changes made through it act on the
                // target's parameters directly.
                return ((IKeyedItemCollection<string, IParameter>)(this.m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(IDictionary<string, IItem>);
            paramValues[0] = values;
            // Returns nothing; read the caller's dictionary afterwards to see which parameter
            // values the target collected.
            this.m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
    }
}
