/*
 * Wraps an existing object and exposes its members through a typed class, forwarding each property
 * read or write, method call and event subscription to that object by reflection. A static
 * PrivateType is resolved once from an assembly name and a type name, and it fixes which type the
 * members are looked up on. AttachShadow pairs that type with a target object in a PrivateObject,
 * which the constructor passes to the base class, where the members below reach it as
 * m_privateObject. Each forwarding member builds a Type array and a value array of equal length,
 * calls Invoke with the underlying method name, and casts the boxed result back to the declared
 * type. Nothing is cached, so every read reflects the target's state at that moment.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Diagnostics.CodeAnalysis;
using NorvaVex.Core;
using NorvaVex.Collections;
using NorvaVex.Data;
using NorvaVex.Common;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NorvaVex.Encodings.IntegerVectorEncoding
{
    /// <summary>
    /// Only silences a code-analysis naming rule for the type name and has no effect at run time.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "This is an accessor class which uses the same name with suffix to avoid any unintentional name collisions. Besides there can't be any additional overloads coming from the encapsulated private class.")]
    public class IIntegerVectorStdDevStrategyParameterCrossover_Impl : BaseShadow, IIntegerVectorStdDevStrategyParameterCrossover_Accessor, IIntegerVectorStdDevStrategyParameterOperator_Accessor, NorvaVex.Optimization.IStrategyParameterCrossover
    {
        /// <summary>
        /// Shared by all instances and assigned once by the static constructor. The instance
        /// constructor never reads it, so only AttachShadow and ShadowedType depend on it.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once, before the first use of the class, and resolves the type by assembly and type
        /// name. If that lookup throws, this use and every later use of the class fail with a
        /// TypeInitializationException that wraps the original error.
        /// </summary>
        static IIntegerVectorStdDevStrategyParameterCrossover_Impl()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterCrossover");
        }
        
        /// <summary>
        /// Takes the PrivateObject as it is and hands it to the base class. Nothing checks that it
        /// was built for the shadowed type, so the members below are looked up on whatever type
        /// that PrivateObject carries.
        /// </summary>
        public IIntegerVectorStdDevStrategyParameterCrossover_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Returns the same PrivateType instance on every call, the one AttachShadow uses.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Builds the PrivateObject from the target and the shared PrivateType, so lookups go
        /// through the shadowed type rather than the target's runtime type. Each call creates a new
        /// wrapper: two shadows of one target share its state but are different objects.
        /// </summary>
        public static IIntegerVectorStdDevStrategyParameterCrossover_Impl AttachShadow(object target) {
            return new IIntegerVectorStdDevStrategyParameterCrossover_Impl(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Read-only. Each access invokes the target's getter again, so the lookup parameter
        /// returned is whatever the target holds at that moment.
        /// </summary>
        [ShadowingAttribute("ParentsParameter")]
        public virtual ILookupParameter<ItemArray<NorvaVex.Data.DoubleArray>> ParentsParameter
        {
            // The text before @ is the forwarded member, and the number after it matches that
            // accessor's parameter count: 0 for getters, 1 for setters and event accessors, and 2
            // for Execute.
            [ShadowingAttribute("get_ParentsParameter@0")]
            get {
                // Zero-length arrays make Invoke pick the parameterless get_ParentsParameter. The
                // type array and the value array must always have the same length and order.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Invoke returns object. The cast throws InvalidCastException if the target
                // returns another type, and a null result passes through as null.
                return ((ILookupParameter<ItemArray<NorvaVex.Data.DoubleArray>>)(m_privateObject.Invoke("get_ParentsParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual bool Breakpoint
        {
            [ShadowingAttribute("get_Breakpoint@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxing to bool throws NullReferenceException if the forwarded getter ever
                // returns null, because a bool cannot hold null.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Breakpoint@1")]
            set {
                // The type array is what selects the set_Breakpoint overload that takes a bool.
                // The value is then boxed into the value array at the same index.
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(bool);
                paramValues[0] = value;
                m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
            }
        }
        
        [ShadowingAttribute("Execute@2")]
        public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
            Type[] paramTypes = new Type[2];
            object[] paramValues = new object[2];
            paramTypes[0] = typeof(IExecutionContext);
            paramTypes[1] = typeof(CancellationToken);
            paramValues[0] = context;
            paramValues[1] = cancellationToken;
            return ((IOperation)(m_privateObject.Invoke("Execute", paramTypes, paramValues)));
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_BreakpointChanged@1")]
        public virtual void add_BreakpointChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_BreakpointChanged@1")]
        public virtual void remove_BreakpointChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_Executed@1")]
        public virtual void add_Executed(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_Executed@1")]
        public virtual void remove_Executed(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
        }
        
        /// <summary>
        /// The setter forwards to the target's set_Name. This wrapper does not consult
        /// CanChangeName first, so any refusal must come from the target.
        /// </summary>
        public virtual string Name
        {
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
                paramValues[0] = value;
                m_privateObject.Invoke("set_Name", paramTypes, paramValues);
            }
        }
        
        public virtual bool CanChangeName
        {
            [ShadowingAttribute("get_CanChangeName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
            }
        }
        
        public virtual string Description
        {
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
        
        public virtual bool CanChangeDescription
        {
            [ShadowingAttribute("get_CanChangeDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_NameChanging@1")]
        public virtual void add_NameChanging(EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_NameChanging@1")]
        public virtual void remove_NameChanging(EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_NameChanged@1")]
        public virtual void add_NameChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_NameChanged@1")]
        public virtual void remove_NameChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_DescriptionChanged@1")]
        public virtual void add_DescriptionChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_DescriptionChanged@1")]
        public virtual void remove_DescriptionChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
        }
        
        /// <summary>
        /// ItemName, ItemDescription, ItemVersion and ItemImage are getter-only here, and each
        /// access is a separate reflective call to the target.
        /// </summary>
        public virtual string ItemName
        {
            [ShadowingAttribute("get_ItemName@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
            }
        }
        
        public virtual string ItemDescription
        {
            [ShadowingAttribute("get_ItemDescription@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((string)(m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
            }
        }
        
        public virtual Version ItemVersion
        {
            [ShadowingAttribute("get_ItemVersion@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Version)(m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
            }
        }
        
        /// <summary>
        /// The result is cast to System.Drawing.Image and passed on as received, with no copy made
        /// by this wrapper.
        /// </summary>
        public virtual Image ItemImage
        {
            [ShadowingAttribute("get_ItemImage@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((Image)(m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
            }
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_ItemImageChanged@1")]
        public virtual void add_ItemImageChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_ItemImageChanged@1")]
        public virtual void remove_ItemImageChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("add_ToStringChanged@1")]
        public virtual void add_ToStringChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
        }
        
        [System.Runtime.CompilerServices.SpecialName()]
        [ShadowingAttribute("remove_ToStringChanged@1")]
        public virtual void remove_ToStringChanged(EventHandler value) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(EventHandler);
            paramValues[0] = value;
            m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
        }
        
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
        }
        /// <summary>
        /// Explicit ICloneable member. It creates a fresh Cloner on each call and routes through
        /// the virtual Clone above, so an override of Clone(Cloner) also changes this path.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
        
        /// <summary>
        /// Returns whatever collection the target's getter produces, cast to the keyed interface.
        /// An InvalidCastException results if it is anything else.
        /// </summary>
        public virtual IKeyedItemCollection<string, IParameter> Parameters
        {
            [ShadowingAttribute("get_Parameters@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                return ((IKeyedItemCollection<string, IParameter>)(m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
            }
        }
        
        [ShadowingAttribute("CollectParameterValues@1")]
        public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, IItem> values) {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(System.Collections.Generic.IDictionary<string, IItem>);
            paramValues[0] = values;
            m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
        }
    }
}
