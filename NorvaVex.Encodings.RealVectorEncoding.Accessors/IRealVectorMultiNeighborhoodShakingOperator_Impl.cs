/*
 * Wraps an instance of the shaking-operator type named in the static constructor and forwards each
 * property, method and event accessor to it by reflection through MSTest's PrivateObject, which
 * lets test code reach members whatever their visibility. The static constructor resolves the
 * target type once into m_privateType. AttachShadow pairs a target object with that type and hands
 * the resulting PrivateObject to BaseShadow, whose m_privateObject every forwarding member then
 * uses. Each member builds a parameter-type array and a value array of equal length, invokes the
 * target member by its accessor name, and casts the boxed result back. The wrapper holds no state
 * beyond that PrivateObject, so every read and write lands on the wrapped object.
 */
namespace NorvaVex.Encodings.RealVectorEncoding {
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Threading;
    using NorvaVex.Common;
    using NorvaVex.Core;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    /// The interface list is satisfied at compile time by the forwarding members below. Whether the
    /// wrapped object actually honours each contract is only found out when a call reaches it
    /// through reflection.
    /// </summary>
    public class IRealVectorMultiNeighborhoodShakingOperator_Impl : BaseShadow, IRealVectorMultiNeighborhoodShakingOperator_Accessor, IRealVectorOperator_Accessor, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem {
        
        /// <summary>
        /// Set once by the static constructor and shared by every instance and by AttachShadow, so
        /// all wrappers of this class look up members on the same target type.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static IRealVectorMultiNeighborhoodShakingOperator_Impl() {
            // Any exception PrivateType raises while resolving the assembly or type name reaches
            // callers wrapped in a TypeInitializationException on first use of the class, and the
            // class stays unusable for the rest of the process.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorMultiNeighborhoodShakingOperator");
        }
        
        /// <summary>
        /// Takes an already built PrivateObject. When starting from a plain target object, use
        /// AttachShadow so the object is paired with the shadowed type.
        /// </summary>
        public IRealVectorMultiNeighborhoodShakingOperator_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }

        /// <summary>
        /// Pairing the target with m_privateType makes later lookups by name search that shadowed
        /// type rather than whatever type the PrivateObject would otherwise infer from the target.
        /// </summary>
        public static IRealVectorMultiNeighborhoodShakingOperator_Impl AttachShadow(object target) {
            return new IRealVectorMultiNeighborhoodShakingOperator_Impl(new PrivateObject(target, m_privateType));
        }
        
        [ShadowingAttribute("RealVectorParameter")]
        public virtual NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector> RealVectorParameter {
            [ShadowingAttribute("get_RealVectorParameter@0")]
            get {
                // Empty type and value arrays match only a parameterless member, so the getter is
                // selected and no overload taking arguments can be.
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                // Invoke returns object. The cast throws InvalidCastException if the target hands
                // back an incompatible object, and it passes null through unchanged.
                return ((NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", argumentTypes, argumentValues)));
}
        }

        public virtual bool Breakpoint {
            [ShadowingAttribute("get_Breakpoint@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                // Unboxing with (bool) throws NullReferenceException if the invoked getter yields
                // null, instead of quietly returning false.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", argumentTypes, argumentValues)));
}
            [ShadowingAttribute("set_Breakpoint@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] argumentValues = new object[1];
                // typeof(bool) pins the lookup to the one-argument setter taking bool, and the
                // value is boxed into the object array for the call.
                argumentTypes[0] = typeof(bool);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Breakpoint", argumentTypes, argumentValues);
}
        }
        
        [ShadowingAttribute("Execute@2")]
        public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
            // CancellationToken is a struct, so a copy is boxed into argumentValues. Cancelling
            // its source still reaches the target, because the copy observes the same source.
            System.Type[] argumentTypes = new System.Type[2];
            object[] argumentValues = new object[2];
            argumentTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
            argumentTypes[1] = typeof(System.Threading.CancellationToken);
            argumentValues[0] = context;
            argumentValues[1] = cancellationToken;
            // Returns whatever IOperation the target builds. The wrapper only hands it back and
            // does not run it.
            return ((NorvaVex.Core.IOperation)(m_privateObject.Invoke("Execute", argumentTypes, argumentValues)));
}

        /// <summary>
        /// Event accessors are exposed as plain methods marked SpecialName. There is no event
        /// declaration here, so callers subscribe by calling add_BreakpointChanged(handler)
        /// directly rather than using +=.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            // The listed parameter type must match the target accessor's delegate type for the
            // reflective lookup to find it.
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("add_BreakpointChanged", argumentTypes, argumentValues);
}
        
        /// <summary>
        /// Removal runs in the target's own accessor. Under standard delegate equality, the handler
        /// passed must equal the one added, for example the same method bound to the same instance,
        /// or nothing is removed.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, argumentValues);
}
        
        /// <summary>
        /// Same add and remove pattern as BreakpointChanged. Both calls must go to the same wrapped
        /// object for a subscription to be undone.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("add_Executed", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("remove_Executed", argumentTypes, argumentValues);
}
        
        public virtual string Name {
            [ShadowingAttribute("get_Name@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Name", argumentTypes, argumentValues)));
}
            // The string, null included, is passed through as-is. Any validation or refusal
            // happens inside the target's setter, not in this wrapper.
            [ShadowingAttribute("set_Name@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] argumentValues = new object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Name", argumentTypes, argumentValues);
}
        }

        /// <summary>
        /// Only a getter is forwarded, so this flag cannot be changed through the wrapper.
        /// </summary>
        public virtual bool CanChangeName {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", argumentTypes, argumentValues)));
}
        }
        
        public virtual string Description {
            [ShadowingAttribute("get_Description@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_Description", argumentTypes, argumentValues)));
}
            [ShadowingAttribute("set_Description@1")]
            set {
                System.Type[] argumentTypes = new System.Type[1];
                object[] argumentValues = new object[1];
                argumentTypes[0] = typeof(string);
                argumentValues[0] = value;
                m_privateObject.Invoke("set_Description", argumentTypes, argumentValues);
}
        }
        
        public virtual bool CanChangeDescription {
            [ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", argumentTypes, argumentValues)));
}
        }
        
        /// <summary>
        /// The lookup type is the closed generic EventHandler&lt;CancelEventArgs&lt;string&gt;&gt;,
        /// so only a handler of exactly that delegate type compiles here. A plain EventHandler does
        /// not.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            argumentValues[0] = value;
            m_privateObject.Invoke("add_NameChanging", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            argumentValues[0] = value;
            m_privateObject.Invoke("remove_NameChanging", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("add_NameChanged", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("remove_NameChanged", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("add_DescriptionChanged", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", argumentTypes, argumentValues);
}
        
        /// <summary>
        /// ItemName and ItemDescription are read-only here, unlike Name and Description, which also
        /// forward setters.
        /// </summary>
        public virtual string ItemName {
            [ShadowingAttribute("get_ItemName@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", argumentTypes, argumentValues)));
}
        }
        
        public virtual string ItemDescription {
            [ShadowingAttribute("get_ItemDescription@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", argumentTypes, argumentValues)));
}
        }
        
        /// <summary>
        /// The target's Version object is returned by the cast without copying.
        /// </summary>
        public virtual System.Version ItemVersion {
            [ShadowingAttribute("get_ItemVersion@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((System.Version)(m_privateObject.Invoke("get_ItemVersion", argumentTypes, argumentValues)));
}
        }
        
        /// <summary>
        /// The Image comes straight from the target. The wrapper neither copies nor disposes it, so
        /// callers must not assume they own it.
        /// </summary>
        public virtual System.Drawing.Image ItemImage {
            [ShadowingAttribute("get_ItemImage@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", argumentTypes, argumentValues)));
}
        }
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("add_ItemImageChanged", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", argumentTypes, argumentValues);
}
        
        /// <summary>
        /// Same pattern as the other event pairs, forwarding subscription to the target's
        /// ToStringChanged accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("add_ToStringChanged", argumentTypes, argumentValues);
}
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(System.EventHandler value) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.EventHandler);
            argumentValues[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", argumentTypes, argumentValues);
}
        
        /// <summary>
        /// Hands the caller's Cloner to the target, and the result is the target's clone rather
        /// than a wrapper. Pass that result to AttachShadow to keep calling it by reflection.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
            argumentValues[0] = cloner;
            return ((NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, argumentValues)));
}
        
        /// <summary>
        /// Returns the target's collection object itself, so items added or removed through it
        /// change the wrapped operator's parameters.
        /// </summary>
        public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters {
            [ShadowingAttribute("get_Parameters@0")]
            get {
                System.Type[] argumentTypes = new System.Type[0];
                object[] argumentValues = new object[0];
                return ((NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)(m_privateObject.Invoke("get_Parameters", argumentTypes, argumentValues)));
}
        }
        /// <summary>
        /// Explicit ICloneable implementation. It creates a fresh Cloner on each call and routes
        /// through the virtual Clone, so an override of Clone in a subclass also handles this path.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
        
        [ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values) {
            // The caller's dictionary object itself is passed to the target, so any entries the
            // target writes are visible in it after the call returns.
            System.Type[] argumentTypes = new System.Type[1];
            object[] argumentValues = new object[1];
            argumentTypes[0] = typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
            argumentValues[0] = values;
            m_privateObject.Invoke("CollectParameterValues", argumentTypes, argumentValues);
}
    }
}
