/*
 * Gives typed access to an object of a type that is resolved at run time by assembly and type
 * name. Every property, method and event accessor is forwarded through MSTest's
 * PrivateObject.Invoke, keyed by the underlying method name and an explicit parameter-type list.
 * The static constructor resolves the PrivateType once, and AttachShadow or a caller-built
 * PrivateObject supplies the wrapped instance to the base class. From then on each member packs
 * its arguments, invokes the target, and unboxes or casts the result, without keeping any copy of
 * its own.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Diagnostics.CodeAnalysis;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Common;
using Microsoft.VisualStudio.TestTools.UnitTesting;
namespace NorvaVex.Encodings.IntegerVectorEncoding
{
    /// <summary>
    /// Affects code analysis only; the type behaves the same at run time without it.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification = "This is an accessor class which uses the same name with suffix to avoid any unintentional name collisions. Besides there can't be any additional overloads coming from the encapsulated private class.")]
    public class IIntegerVectorStdDevStrategyParameterManipulator_Impl : BaseShadow, IIntegerVectorStdDevStrategyParameterManipulator_Accessor, IIntegerVectorStdDevStrategyParameterOperator_Accessor, NorvaVex.Optimization.IStrategyParameterManipulator
    {
        /// <summary>
        /// A single shared value, set once in the static constructor and read by ShadowedType and
        /// AttachShadow but not by the instance constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Resolution happens on first use of the class. A failure here surfaces as a
        /// TypeInitializationException on that use and on every later one.
        /// </summary>
        static IIntegerVectorStdDevStrategyParameterManipulator_Impl()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorStdDevStrategyParameterManipulator");
        }
        
        /// <summary>
        /// Accepts any PrivateObject without checking its type, so a PrivateObject built for some
        /// other type makes every forwarded call look for members on that type.
        /// </summary>
        public IIntegerVectorStdDevStrategyParameterManipulator_Impl(PrivateObject privateObject) : 
                base(privateObject) {
        }
        
        /// <summary>
        /// Returns the shared PrivateType, the same instance AttachShadow pairs with each target.
        /// </summary>
        public static PrivateType ShadowedType {
            get {
                return m_privateType;
            }
        }
        
        /// <summary>
        /// Each call returns a new wrapper over the given target. Lookups use the shared
        /// PrivateType instead of the target's runtime type, which matters when the target's actual
        /// class derives from the shadowed one.
        /// </summary>
        public static IIntegerVectorStdDevStrategyParameterManipulator_Impl AttachShadow(object target) {
            return new IIntegerVectorStdDevStrategyParameterManipulator_Impl(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// Read-only. Each access runs the target's getter again and casts the result to a
        /// value-lookup parameter of DoubleMatrix, so nothing is held between reads.
        /// </summary>
        [ShadowingAttribute("BoundsParameter")]
        public virtual IValueLookupParameter<NorvaVex.Data.DoubleMatrix> BoundsParameter
        {
            // The number after @ equals the accessor's parameter count: 0 for getters, 1 for
            // setters and event accessors, 2 for Execute.
            [ShadowingAttribute("get_BoundsParameter@0")]
            get {
                // Empty arrays select the overload with no parameters. Both arrays must keep the
                // same length, with types and values at matching indices.
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // The cast throws InvalidCastException if the target's getter returns some other
                // type; a null result is returned as null.
                return ((IValueLookupParameter<NorvaVex.Data.DoubleMatrix>)(m_privateObject.Invoke("get_BoundsParameter", paramTypes, paramValues)));
            }
        }
        
        public virtual bool Breakpoint
        {
            [ShadowingAttribute("get_Breakpoint@0")]
            get {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unboxing a null return to bool would throw NullReferenceException, since the
                // cast here is to a value type.
                return ((bool)(m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
            }
            [ShadowingAttribute("set_Breakpoint@1")]
            set {
                // Declaring bool in the type array is what makes Invoke find set_Breakpoint(bool);
                // the boxed value must sit at the same index.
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
        /// Reads and writes go straight to the target's Name accessors. CanChangeName is not
        /// checked by this wrapper before a set.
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
        /// The four Item properties below have only getters, and each read is a new reflective
        /// call, so their values may change between reads if the target changes.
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
        /// Passes on the Image the target returns, cast to System.Drawing.Image, with no copy made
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
        /// Builds a new Cloner for each call and goes through the virtual Clone(Cloner), so a
        /// subclass override of that method also applies to ICloneable callers.
        /// </summary>
        object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
        
        /// <summary>
        /// Returns the target's collection result cast to IKeyedItemCollection&lt;string,
        /// IParameter&gt;; a mismatched type throws InvalidCastException.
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
