/*
 * Lets a test drive an IRealVectorBoundsChecker object through members it cannot call directly.
 * The static constructor resolves the target type once, and a shadow is then bound to one object
 * through the constructor or AttachShadow. Each member fills a parameter-type array and an
 * argument array, and calls the target's property, event or method by its accessor name, such as
 * get_Name or add_Executed. It then casts the object result back to the declared type. The class
 * also implements the platform's item and operator interfaces, so a shadow can be passed wherever
 * an IOperator or IParameterizedItem is expected.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;
using NorvaVex.Collections;
using Microsoft.VisualStudio.TestTools.UnitTesting;


namespace NorvaVex.Encodings.RealVectorEncoding {
/// <summary>
/// Test shadow for the IRealVectorBoundsChecker type; every member below forwards by reflection to
/// the wrapped instance held in m_privateObject, so behaviour, exceptions and events all come from
/// that instance.
/// </summary>
public class IRealVectorBoundsChecker_Impl : BaseShadow, IRealVectorBoundsChecker_Accessor, IOperator, IParameterizedNamedItem, INamedItem, IItem, IContent, IDeepCloneable, ICloneable, IParameterizedItem {
    /// <summary>
    /// Assigned only in the static constructor and shared by all shadows of this class;
    /// ShadowedType and AttachShadow both read it, so every shadow resolves members against the
    /// same type.
    /// </summary>
    protected static PrivateType m_privateType;
    /// <summary>
    /// Resolves the shadowed type once per AppDomain by assembly-qualified name; if the assembly's
    /// name, version or public key token changes, this initializer throws and every member of the
    /// class becomes unusable.
    /// </summary>
    static IRealVectorBoundsChecker_Impl() {
        // The assembly identity and the full type name are passed as separate arguments; the two
        // literals joined by + form one constant string, so splitting it across lines does not
        // change the identity.
        m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961" +
                "d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorBoundsChecker");
    }
    /// <summary>
    /// The PrivateObject must wrap an instance of the type in m_privateType, or each Invoke below
    /// fails at run time rather than at compile time.
    /// </summary>
    public IRealVectorBoundsChecker_Impl(PrivateObject privateObject) : 
            base(privateObject) {
    }
    /// <summary>
    /// Exposes the resolved type so a test can build its own PrivateObject or call static members
    /// without attaching a shadow first.
    /// </summary>
    public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    /// <summary>
    /// Wraps any object against the fixed shadowed type; a mismatched object is not rejected here,
    /// only when a member is first invoked.
    /// </summary>
    public static IRealVectorBoundsChecker_Impl AttachShadow(object target) {
        // The PrivateType is passed along with the target so that member lookups use the shadowed
        // type and not only whatever runtime type the target happens to have.
        return new IRealVectorBoundsChecker_Impl(new PrivateObject(target, m_privateType));
    }
    /// <summary>
    /// The attribute text must keep the member name used in the Invoke call below; renaming one
    /// without the other breaks the pairing.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("RealVectorParameter")]
    public virtual LookupParameter<RealVector> RealVectorParameter {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_RealVectorParameter@0")]
        get {
            // An empty type array selects the parameterless overload, so the getter is matched by
            // name and zero arguments.
            Type[] argumentTypes = new Type[0];
            // Both arrays are created fresh on every call, so concurrent calls through one shadow
            // never share argument storage.
            object[] arguments = new object[0];
            // The cast assumes the hidden getter returns a LookupParameter of RealVector; a
            // different return type surfaces as InvalidCastException in the test.
            return ((LookupParameter<RealVector>)(m_privateObject.Invoke("get_RealVectorParameter", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// The declared type here is the concrete ValueLookupParameter of DoubleMatrix, not an
    /// interface, so the wrapped getter must return exactly that class or a subclass for the cast
    /// to succeed.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BoundsParameter")]
    public virtual ValueLookupParameter<DoubleMatrix> BoundsParameter {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BoundsParameter@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            // A null result passes through the reference cast unchanged and reaches the caller as
            // null.
            return ((ValueLookupParameter<DoubleMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// Read-write, so both accessors are shadowed, each under its own get_ or set_ name with its
    /// own argument count.
    /// </summary>
    public virtual bool Breakpoint {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            // Unboxing with (bool) needs a non-null boxed bool; a null result throws
            // NullReferenceException here instead of returning false.
            return ((bool)(m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
        set {
            // Argument types are given explicitly so reflection picks the bool overload even when
            // the boxed value alone would be ambiguous.
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            // The declared type matters as well as the boxed value, because the lookup compares
            // parameter types, not the runtime type of the argument.
            argumentTypes[0] = typeof(bool);
            arguments[0] = value;
            m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
        }
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
    public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
        // The order of argumentTypes and arguments must match the hidden method's parameter order;
        // swapping them selects no method or the wrong one.
        Type[] argumentTypes = new Type[2];
        object[] arguments = new object[2];
        argumentTypes[0] = typeof(IExecutionContext);
        argumentTypes[1] = typeof(CancellationToken);
        // CancellationToken is a struct and is boxed here, so the callee sees a copy that still
        // observes the same cancellation source.
        arguments[0] = context;
        arguments[1] = cancellationToken;
        // Whatever IOperation the wrapped object returns is handed back as is, and a null result
        // stays null through the cast.
        return ((IOperation)(m_privateObject.Invoke("Execute", argumentTypes, arguments)));
    }
    /// <summary>
    /// Event subscription is reached through the compiler-generated add accessor, because
    /// reflection cannot use the += syntax on a hidden event.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void add_BreakpointChanged(EventHandler value) {
        // The handler type must equal the event's delegate type exactly; a compatible but
        // different delegate type will not match the accessor signature.
        Type[] argumentTypes = new Type[1];
        // The handler itself is placed in the argument slot, so the subscription lives on the
        // wrapped object and this shadow keeps no reference to it.
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("add_BreakpointChanged", argumentTypes, arguments);
    }
    /// <summary>
    /// Removal needs the same delegate instance or an equal one that was added; otherwise the
    /// wrapped event keeps the handler.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void remove_BreakpointChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, arguments);
    }
    /// <summary>
    /// These accessors are public methods rather than event blocks, unlike the move-operator
    /// shadows, so callers call add_Executed(handler) and remove_Executed(handler) directly and
    /// cannot use += on this class.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void add_Executed(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        // Invoking with a null handler passes null straight through, and the wrapped object's add
        // accessor decides what that does.
        m_privateObject.Invoke("add_Executed", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void remove_Executed(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("remove_Executed", argumentTypes, arguments);
    }
    /// <summary>
    /// Because the parameter type is given explicitly in the setter, even a null name still selects
    /// set_Name; reflection could not infer a type from a null argument alone.
    /// </summary>
    public virtual string Name {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((string)(m_privateObject.Invoke("get_Name", argumentTypes, arguments)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
        set {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = value;
            m_privateObject.Invoke("set_Name", argumentTypes, arguments);
        }
    }
    /// <summary>
    /// Only a getter is shadowed, so the test can read this flag but has no way through the shadow
    /// to change it.
    /// </summary>
    public virtual bool CanChangeName {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((bool)(m_privateObject.Invoke("get_CanChangeName", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// Works the same way as Name: a string getter and a setter, each reached by its own accessor
    /// name.
    /// </summary>
    public virtual string Description {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((string)(m_privateObject.Invoke("get_Description", argumentTypes, arguments)));
        }
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
        set {
            Type[] argumentTypes = new Type[1];
            object[] arguments = new object[1];
            argumentTypes[0] = typeof(string);
            arguments[0] = value;
            m_privateObject.Invoke("set_Description", argumentTypes, arguments);
        }
    }
    public virtual bool CanChangeDescription {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((bool)(m_privateObject.Invoke("get_CanChangeDescription", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// The handler type is the closed generic EventHandler of CancelEventArgs of string, and the
    /// same exact type must be used in add and in remove.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void add_NameChanging(EventHandler<CancelEventArgs<string>> value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
        arguments[0] = value;
        m_privateObject.Invoke("add_NameChanging", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void remove_NameChanging(EventHandler<CancelEventArgs<string>> value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler<CancelEventArgs<string>>);
        arguments[0] = value;
        m_privateObject.Invoke("remove_NameChanging", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void add_NameChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("add_NameChanged", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void remove_NameChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("remove_NameChanged", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void add_DescriptionChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("add_DescriptionChanged", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void remove_DescriptionChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("remove_DescriptionChanged", argumentTypes, arguments);
    }
    /// <summary>
    /// ItemName, ItemDescription, ItemVersion and ItemImage are read-only here; each does one
    /// reflective get and casts the result.
    /// </summary>
    public virtual string ItemName {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((string)(m_privateObject.Invoke("get_ItemName", argumentTypes, arguments)));
        }
    }
    public virtual string ItemDescription {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((string)(m_privateObject.Invoke("get_ItemDescription", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// A returned System.Version is cast as is; the shadow does not copy or parse it.
    /// </summary>
    public virtual System.Version ItemVersion {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((System.Version)(m_privateObject.Invoke("get_ItemVersion", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// System.Drawing is not among this file's using directives, so Image has to be named in full.
    /// </summary>
    public virtual System.Drawing.Image ItemImage {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// Like the other handler accessors, this attaches to the wrapped object; raising the event
    /// happens there, and it never happens on the shadow.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void add_ItemImageChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("add_ItemImageChanged", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void remove_ItemImageChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("remove_ItemImageChanged", argumentTypes, arguments);
    }
    /// <summary>
    /// ToStringChanged follows the same add and remove pattern, with a plain EventHandler.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void add_ToStringChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("add_ToStringChanged", argumentTypes, arguments);
    }
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
    [System.Runtime.CompilerServices.SpecialName()]
    public virtual void remove_ToStringChanged(EventHandler value) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(EventHandler);
        arguments[0] = value;
        m_privateObject.Invoke("remove_ToStringChanged", argumentTypes, arguments);
    }
    /// <summary>
    /// Cloning runs on the wrapped object, so the result is a clone of the hidden instance, not of
    /// this shadow.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
    public virtual IDeepCloneable Clone(Cloner cloner) {
        // The caller's Cloner is passed through unchanged, so the wrapped object's Clone works
        // with the same Cloner instance.
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        argumentTypes[0] = typeof(Cloner);
        arguments[0] = cloner;
        return ((IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments)));
    }
    /// <summary>
    /// The explicit ICloneable implementation starts a new Cloner and routes through the virtual
    /// Clone, so it also clones the wrapped object and returns no shadow.
    /// </summary>
    object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
    /// <summary>
    /// The result is cast to the interface IKeyedItemCollection of string and IParameter, so any
    /// collection class implementing it is accepted.
    /// </summary>
    public virtual IKeyedItemCollection<string, IParameter> Parameters {
        [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
        get {
            Type[] argumentTypes = new Type[0];
            object[] arguments = new object[0];
            return ((IKeyedItemCollection<string, IParameter>)(m_privateObject.Invoke("get_Parameters", argumentTypes, arguments)));
        }
    }
    /// <summary>
    /// The dictionary is passed by reference, so entries the wrapped object adds are visible to the
    /// caller afterwards.
    /// </summary>
    [global::Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
    public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
        Type[] argumentTypes = new Type[1];
        object[] arguments = new object[1];
        // The interface type IDictionary of string and IItem is what the parameter match uses, so
        // passing a concrete Dictionary still selects this method.
        argumentTypes[0] = typeof(IDictionary<string, IItem>);
        arguments[0] = values;
        m_privateObject.Invoke("CollectParameterValues", argumentTypes, arguments);
    }
}
}
