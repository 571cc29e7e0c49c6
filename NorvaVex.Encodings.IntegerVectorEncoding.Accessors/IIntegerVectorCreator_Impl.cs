/*
 * Gives tests typed access to the members of the library's integer vector creator interface by
 * forwarding each instance member through reflection. The static constructor resolves the target
 * type once, into a static PrivateType shared by all instances. AttachShadow pairs that type with
 * a live library object, and the wrapper then serves every call. Each forwarding member fills a
 * Type array and an argument array of equal length, then calls Invoke on the inherited
 * m_privateObject with the member's runtime name. It casts the returned object to the declared
 * type. No state is kept here beyond that type and the wrapped object, so all reads and writes
 * reach the library object itself.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.IntegerVectorEncoding
{
  /// <summary>
  ///This class is the shadow class for NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorCreator
  ///</summary>
  public class IIntegerVectorCreator_Impl : BaseShadow, IIntegerVectorCreator_Accessor
  {
    /// <summary>
    /// Wraps a PrivateObject already bound to the shadowed type; every member below forwards
    /// through it by name, so a member renamed in the library fails only at run time, not at
    /// compile time.
    /// </summary>
    public IIntegerVectorCreator_Impl(PrivateObject privateObject) : base(privateObject) {
    }

    /// <summary>
    /// Each shadow class declares its own static field, which hides the base one, so each resolves
    /// members against its own shadowed type.
    /// </summary>
    protected static PrivateType m_privateType;

    /// <summary>
    /// Runs once, before the first use of ShadowedType or AttachShadow. If the named assembly or
    /// type cannot be loaded, the failure surfaces as a TypeInitializationException on that first
    /// use and on every later one.
    /// </summary>
    static IIntegerVectorCreator_Impl() {
      // The assembly is named in full, version and public key token included, so the lookup binds
      // only to that exact build; a rebuilt or re-signed library needs this string updated.
      m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorCreator");
    }

    /// <summary>
    /// Returns the same PrivateType that AttachShadow binds to. Tests can use it to reach static
    /// members of the shadowed type without repeating the assembly-qualified name.
    /// </summary>
    public static PrivateType ShadowedType {
      get {
        return m_privateType;
      }
    }

    /// <summary>
    /// Binds an existing library object to this shadow; the object must be an instance of the
    /// shadowed type or the PrivateObject lookups below will not find its members.
    /// </summary>
    public static IIntegerVectorCreator_Impl AttachShadow(Object target) {
      // The type is passed explicitly, so member lookups use the shadowed type rather than the
      // runtime class of target.
      return new IIntegerVectorCreator_Impl(new PrivateObject(target, m_privateType));
    }

    /// <summary>
    /// Only a getter is forwarded, so the wrapper offers no way to replace this parameter. The
    /// returned object is the one the library getter hands back, not a copy made here.
    /// </summary>
    [ShadowingAttribute("LengthParameter")]
    public virtual IValueLookupParameter<IntValue> LengthParameter {
      [ShadowingAttribute("get_LengthParameter@0")]
            get {
        // An empty type array selects the parameterless overload; the name alone would not tell
        // overloads apart.
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        // The cast only checks the runtime type. A null from the library getter passes through as
        // null, while an object of another type throws InvalidCastException here.
        return (IValueLookupParameter<IntValue>)(m_privateObject.Invoke("get_LengthParameter", argumentTypes, arguments));
      }
    }

    /// <summary>
    /// Returns the parameter object itself, typed as ILookupParameter&lt;IntegerVector&gt;. No
    /// vector is fetched or created by this call.
    /// </summary>
    [ShadowingAttribute("IntegerVectorParameter")]
    public virtual ILookupParameter<IntegerVector> IntegerVectorParameter {
      [ShadowingAttribute("get_IntegerVectorParameter@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        // Same pattern as LengthParameter: empty arrays select the parameterless getter, and the
        // reference cast lets null through.
        return (ILookupParameter<IntegerVector>)(m_privateObject.Invoke("get_IntegerVectorParameter", argumentTypes, arguments));
      }
    }

    /// <summary>
    /// Unlike the parameter properties above, this carries no ShadowingAttribute on the property
    /// itself, only on its accessors.
    /// </summary>
    public virtual bool Breakpoint {
      [ShadowingAttribute("get_Breakpoint@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        // This is an unboxing cast. If Invoke returns null, it throws NullReferenceException
        // rather than yielding false.
        return (bool)(m_privateObject.Invoke("get_Breakpoint", argumentTypes, arguments));
      }
      [ShadowingAttribute("set_Breakpoint@1")]
            set {
        // The type array must match the target signature exactly, in order and count, or Invoke
        // finds no member.
        global::System.Type[] argumentTypes = new global::System.Type[1];
        Object[] arguments = new object[1];
        argumentTypes[0] = typeof(bool);
        arguments[0] = value;
        // The setter is void and the result of Invoke is discarded, so a value the library ignores
        // gives no sign here. Read Breakpoint back to confirm it.
        m_privateObject.Invoke("set_Breakpoint", argumentTypes, arguments);
      }
    }

    /// <summary>
    /// The wrapper adds no checks of its own. A null context is forwarded as null, and the returned
    /// operation, null included, comes back unchanged apart from the cast.
    /// </summary>
    [ShadowingAttribute("Execute@2")]
    public virtual IOperation Execute(IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
      global::System.Type[] argumentTypes = new global::System.Type[2];
      Object[] arguments = new object[2];
      argumentTypes[0] = typeof(IExecutionContext);
      // The second slot is typed as the struct CancellationToken, not object, so the lookup
      // matches the declared Execute signature exactly.
      argumentTypes[1] = typeof(System.Threading.CancellationToken);
      arguments[0] = context;
      // Storing the token in the object array boxes a copy of the struct. The copy refers to the
      // same token source, so cancelling that source is still seen by the library call.
      arguments[1] = cancellationToken;
      return (IOperation)(m_privateObject.Invoke("Execute", argumentTypes, arguments));
    }

    /// <summary>
    /// Events are reached through their compiler-named add_ and remove_ accessors, since
    /// PrivateObject invokes methods by name; SpecialName marks these as event accessors.
    /// </summary>
    [ShadowingAttribute("add_BreakpointChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void add_BreakpointChanged(EventHandler value) {
      // One slot per parameter, matching the "@1" count in the shadowing name.
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      // The delegate is handed to the library object, not kept by this wrapper. Dropping the
      // wrapper therefore leaves the subscription in place; call the matching remove method with
      // the same delegate to undo it.
      m_privateObject.Invoke("add_BreakpointChanged", argumentTypes, arguments);
    }

    [ShadowingAttribute("remove_BreakpointChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void remove_BreakpointChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      // Mirrors the add call with the same single EventHandler slot. Passing a delegate that was
      // never added is forwarded just the same, and the library object decides the outcome.
      m_privateObject.Invoke("remove_BreakpointChanged", argumentTypes, arguments);
    }

    /// <summary>
    /// Same forwarding as the BreakpointChanged accessors, aimed at the library object's Executed
    /// event.
    /// </summary>
    [ShadowingAttribute("add_Executed@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void add_Executed(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      m_privateObject.Invoke("add_Executed", argumentTypes, arguments);
    }

    [ShadowingAttribute("remove_Executed@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void remove_Executed(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      m_privateObject.Invoke("remove_Executed", argumentTypes, arguments);
    }

    public virtual string Name {
      [ShadowingAttribute("get_Name@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (string)(m_privateObject.Invoke("get_Name", argumentTypes, arguments));
      }
      [ShadowingAttribute("set_Name@1")]
            set {
        global::System.Type[] argumentTypes = new global::System.Type[1];
        Object[] arguments = new object[1];
        argumentTypes[0] = typeof(string);
        arguments[0] = value;
        // Whether the new name is kept is up to the library object. Check CanChangeName first, and
        // read Name back after setting it.
        m_privateObject.Invoke("set_Name", argumentTypes, arguments);
      }
    }

    /// <summary>
    /// Only a getter is forwarded, so a test cannot change through this wrapper whether renaming is
    /// allowed.
    /// </summary>
    public virtual bool CanChangeName {
      [ShadowingAttribute("get_CanChangeName@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (bool)(m_privateObject.Invoke("get_CanChangeName", argumentTypes, arguments));
      }
    }

    public virtual string Description {
      [ShadowingAttribute("get_Description@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (string)(m_privateObject.Invoke("get_Description", argumentTypes, arguments));
      }
      [ShadowingAttribute("set_Description@1")]
            set {
        global::System.Type[] argumentTypes = new global::System.Type[1];
        Object[] arguments = new object[1];
        argumentTypes[0] = typeof(string);
        arguments[0] = value;
        // The declared type in argumentTypes, not the runtime value, picks the setter. A null
        // description is therefore still forwarded to the right member.
        m_privateObject.Invoke("set_Description", argumentTypes, arguments);
      }
    }

    public virtual bool CanChangeDescription {
      [ShadowingAttribute("get_CanChangeDescription@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (bool)(m_privateObject.Invoke("get_CanChangeDescription", argumentTypes, arguments));
      }
    }

    /// <summary>
    /// The handler type here is the generic CancelEventArgs form; passing a plain EventHandler
    /// would not match this signature.
    /// </summary>
    [ShadowingAttribute("add_NameChanging@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void add_NameChanging(EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
      // typeof yields the closed generic handler type, and it must equal the library's declared
      // handler type for the lookup to find add_NameChanging.
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
      arguments[0] = value;
      m_privateObject.Invoke("add_NameChanging", argumentTypes, arguments);
    }

    [ShadowingAttribute("remove_NameChanging@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void remove_NameChanging(EventHandler<NorvaVex.Common.CancelEventArgs<string>> value) {
      // Must use the same closed generic type as add_NameChanging, or no remove accessor is found.
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
      arguments[0] = value;
      m_privateObject.Invoke("remove_NameChanging", argumentTypes, arguments);
    }

    [ShadowingAttribute("add_NameChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void add_NameChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      // NameChanged takes a plain EventHandler, unlike NameChanging, so the two cannot share
      // handler delegates.
      m_privateObject.Invoke("add_NameChanged", argumentTypes, arguments);
    }

    [ShadowingAttribute("remove_NameChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void remove_NameChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      m_privateObject.Invoke("remove_NameChanged", argumentTypes, arguments);
    }

    [ShadowingAttribute("add_DescriptionChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void add_DescriptionChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      m_privateObject.Invoke("add_DescriptionChanged", argumentTypes, arguments);
    }

    [ShadowingAttribute("remove_DescriptionChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void remove_DescriptionChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      m_privateObject.Invoke("remove_DescriptionChanged", argumentTypes, arguments);
    }

    /// <summary>
    /// ItemName, ItemDescription, ItemVersion and ItemImage are read-only here. Each passes a null
    /// result through its reference cast unchanged.
    /// </summary>
    public virtual string ItemName {
      [ShadowingAttribute("get_ItemName@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (string)(m_privateObject.Invoke("get_ItemName", argumentTypes, arguments));
      }
    }

    public virtual string ItemDescription {
      [ShadowingAttribute("get_ItemDescription@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (string)(m_privateObject.Invoke("get_ItemDescription", argumentTypes, arguments));
      }
    }

    public virtual global::System.Version ItemVersion {
      [ShadowingAttribute("get_ItemVersion@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (global::System.Version)(m_privateObject.Invoke("get_ItemVersion", argumentTypes, arguments));
      }
    }

    /// <summary>
    /// The cast keeps whatever Image instance the library getter returns; this wrapper makes no
    /// copy of it.
    /// </summary>
    public virtual global::System.Drawing.Image ItemImage {
      [ShadowingAttribute("get_ItemImage@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        return (global::System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", argumentTypes, arguments));
      }
    }

    [ShadowingAttribute("add_ItemImageChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void add_ItemImageChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      // Follows the same add pattern as the other events; the handler is registered on the library
      // object.
      m_privateObject.Invoke("add_ItemImageChanged", argumentTypes, arguments);
    }

    [ShadowingAttribute("remove_ItemImageChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void remove_ItemImageChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      m_privateObject.Invoke("remove_ItemImageChanged", argumentTypes, arguments);
    }

    [ShadowingAttribute("add_ToStringChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void add_ToStringChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      // Subscribes on the library object; this class forwards no ToString of its own.
      m_privateObject.Invoke("add_ToStringChanged", argumentTypes, arguments);
    }

    [ShadowingAttribute("remove_ToStringChanged@1")]
    [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
    public virtual void remove_ToStringChanged(EventHandler value) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(EventHandler);
      arguments[0] = value;
      m_privateObject.Invoke("remove_ToStringChanged", argumentTypes, arguments);
    }

    /// <summary>
    /// Clone is invoked on the wrapped object, so the result is the library's own clone, not a
    /// shadow; wrap it with AttachShadow to reach its hidden members.
    /// </summary>
    [ShadowingAttribute("Clone@1")]
    public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(NorvaVex.Common.Cloner);
      // The cloner is passed by reference, so a test that reuses one cloner across calls shares
      // that cloner's state with the library's clone.
      arguments[0] = cloner;
      return (NorvaVex.Common.IDeepCloneable)(m_privateObject.Invoke("Clone", argumentTypes, arguments));
    }

    /// <summary>
    /// Returns the wrapped object's live parameter collection, so changes made through it affect
    /// the shadowed object.
    /// </summary>
    public virtual IKeyedItemCollection<string, IParameter> Parameters {
      [ShadowingAttribute("get_Parameters@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        // A null collection from the library passes through the cast, so tests should not assume a
        // non-null result from this wrapper alone.
        return (IKeyedItemCollection<string, IParameter>)(m_privateObject.Invoke("get_Parameters", argumentTypes, arguments));
      }
    }

    /// <summary>
    /// Fills the caller's dictionary in place; nothing is returned.
    /// </summary>
    [ShadowingAttribute("CollectParameterValues@1")]
    public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
      global::System.Type[] argumentTypes = new global::System.Type[1];
      Object[] arguments = new object[1];
      argumentTypes[0] = typeof(IDictionary<string, IItem>);
      arguments[0] = values;
      // The dictionary is passed by reference, so entries the library adds are visible to the
      // caller once Invoke returns. Keys the caller put in beforehand are not cleared by this
      // wrapper.
      m_privateObject.Invoke("CollectParameterValues", argumentTypes, arguments);
    }

    /// <summary>
    /// Declared without a property-level ShadowingAttribute, unlike LengthParameter and
    /// IntegerVectorParameter.
    /// </summary>
    public virtual IValueLookupParameter<IntMatrix> BoundsParameter {
      [ShadowingAttribute("get_BoundsParameter@0")]
            get {
        global::System.Type[] argumentTypes = new global::System.Type[0];
        Object[] arguments = new object[0];
        // Like LengthParameter, this returns a value lookup parameter object. The IntMatrix inside
        // it is not read by this call.
        return (IValueLookupParameter<IntMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments));
      }
    }
  }
}
