/*
 * Lets tests drive any object through the binary vector operator interface by forwarding each
 * member, by name and signature, to a PrivateObject bound to that interface type. The static
 * constructor resolves the type once from an assembly-qualified name. AttachShadow, or the public
 * constructor, supplies the PrivateObject held by BaseShadow. After that, every property getter,
 * setter, method and event accessor assembles argument-type and value arrays and invokes the
 * member of the same name on the target, then casts the returned object to the declared type. The
 * members are those of the creator proxy minus LengthParameter, BinaryVectorParameter and the
 * solution creator interface.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using NorvaVex.Data;
using NorvaVex.Encodings.BinaryVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.BinaryVectorEncoding
{
  /// <summary>
  /// Lists the accessor interface, which declares nothing itself, alongside the core interfaces
  /// whose members are forwarded below, so a shadow can stand in wherever an IOperator or named
  /// item is expected.
  /// </summary>
  public class IBinaryVectorOperator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IBinaryVectorOperator_Accessor, NorvaVex.Core.IOperator, NorvaVex.Core.IParameterizedNamedItem, NorvaVex.Core.INamedItem, NorvaVex.Core.IItem, NorvaVex.Common.IContent, NorvaVex.Common.IDeepCloneable, System.ICloneable, NorvaVex.Core.IParameterizedItem
  {
    /// <summary>
    /// Static, so one resolved type serves every shadow of this class; the creator proxy declares
    /// its own separate field of the same name.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    static IBinaryVectorOperator_Impl()
    {
      // Names an interface, not a concrete class, as the type to bind, so member lookups through a
      // shadow resolve against that interface's declared members.
      m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.IBinaryVectorOperator");
    }
    /// <summary>
    /// Accepts any PrivateObject the caller has already built; AttachShadow is the path that binds
    /// the target to the interface type resolved above.
    /// </summary>
    public IBinaryVectorOperator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) :
        base(privateObject)
    {
    }
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
      get
      {
        return m_privateType;
      }
    }
    /// <summary>
    /// Each call wraps target in a new PrivateObject and nothing is cached, so attaching twice
    /// yields two independent proxies over the same target.
    /// </summary>
    public static IBinaryVectorOperator_Impl AttachShadow(object target)
    {
      return new IBinaryVectorOperator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
    }
    public virtual bool Breakpoint
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
      get
      {
        // New empty arrays are allocated on every read, and the proxy caches no value, so each
        // read reflects the target's current state.
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        // The cast unboxes the reflected result; a null return would throw here rather than
        // yield false.
        return (bool)m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues);
      }
      // Writes are neither checked nor echoed back; a later read calls the getter on the target
      // again.
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
      set
      {
        // The type array selects the overload by exact signature, so paramTypes[0] must stay typeof(bool)
        // even though value is boxed into paramValues.
        System.Type[] paramTypes = new System.Type[1] ;
        object[] paramValues = new object[1] ;
        paramTypes[0] = typeof(bool);
        paramValues[0] = value;
        m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// Both argument types are set in paramTypes before the values are filled in, and positions 0
    /// and 1 must follow the parameter order of the target's Execute.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
    public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken)
    {
      System.Type[] paramTypes = new System.Type[2] ;
      object[] paramValues = new object[2] ;
      paramTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
      paramTypes[1] = typeof(System.Threading.CancellationToken);
      paramValues[0] = context;
      // The token is stored as a boxed copy of the struct, but a copy still refers to the same
      // cancellation source, so cancelling that source is visible to the target.
      paramValues[1] = cancellationToken;
      // If the target returns null, the cast to the interface type yields null instead of
      // throwing.
      return (NorvaVex.Core.IOperation)m_privateObject.Invoke("Execute", paramTypes, paramValues);
    }
    /// <summary>
    /// Event subscription is exposed as plain add_ and remove_ methods rather than C# event syntax,
    /// so callers invoke them directly with a delegate.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_BreakpointChanged@1")]
    public virtual void add_BreakpointChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
    public virtual void remove_BreakpointChanged(System.EventHandler value)
    {
      // Removal goes to remove_BreakpointChanged on the target; the proxy holds no list of
      // handlers, so it cannot tell whether this handler was ever added.
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
    }
    /// <summary>
    /// Executed handlers are attached on the target itself; the proxy's Execute method only
    /// forwards the call and does not raise this event.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_Executed@1")]
    public virtual void add_Executed(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_Executed@1")]
    public virtual void remove_Executed(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
    }
    /// <summary>
    /// Name uses separate reflected calls for get_Name and set_Name; the setter passes
    /// typeof(string) explicitly, so a null value still matches the signature even though it
    /// carries no type of its own.
    /// </summary>
    public virtual string Name
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Name@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (string)m_privateObject.Invoke("get_Name", paramTypes, paramValues);
      }
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Name@1")]
      set
      {
        System.Type[] paramTypes = new System.Type[1] ;
        object[] paramValues = new object[1] ;
        paramTypes[0] = typeof(string);
        paramValues[0] = value;
        m_privateObject.Invoke("set_Name", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// CanChangeName and CanChangeDescription are read-only here, since no setter is forwarded for
    /// either.
    /// </summary>
    public virtual bool CanChangeName
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeName@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (bool)m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// Description mirrors Name: one reflected call per read and one per write, each with its own
    /// freshly built arrays.
    /// </summary>
    public virtual string Description
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Description@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (string)m_privateObject.Invoke("get_Description", paramTypes, paramValues);
      }
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Description@1")]
      set
      {
        System.Type[] paramTypes = new System.Type[1] ;
        object[] paramValues = new object[1] ;
        paramTypes[0] = typeof(string);
        paramValues[0] = value;
        m_privateObject.Invoke("set_Description", paramTypes, paramValues);
      }
    }
    public virtual bool CanChangeDescription
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_CanChangeDescription@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (bool)m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// paramTypes names the full constructed handler type, EventHandler over CancelEventArgs of
    /// string, which is the parameter type this method declares.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanging@1")]
    public virtual void add_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
      paramValues[0] = value;
      m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanging@1")]
    public virtual void remove_NameChanging(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>> value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<string>>);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_NameChanged@1")]
    public virtual void add_NameChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_NameChanged@1")]
    public virtual void remove_NameChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_DescriptionChanged@1")]
    public virtual void add_DescriptionChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_DescriptionChanged@1")]
    public virtual void remove_DescriptionChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
    }
    /// <summary>
    /// These item properties have getters only, and each read goes through a reflected lookup
    /// again, so repeated reads in a loop repeat that cost.
    /// </summary>
    public virtual string ItemName
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemName@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (string)m_privateObject.Invoke("get_ItemName", paramTypes, paramValues);
      }
    }
    public virtual string ItemDescription
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemDescription@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (string)m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// System.Version is a reference type, so a null version passes through the cast unchanged.
    /// </summary>
    public virtual System.Version ItemVersion
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemVersion@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (System.Version)m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// A null image comes back as null from the reference cast, and the proxy neither copies nor
    /// disposes the returned image.
    /// </summary>
    public virtual System.Drawing.Image ItemImage
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_ItemImage@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (System.Drawing.Image)m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues);
      }
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ItemImageChanged@1")]
    public virtual void add_ItemImageChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ItemImageChanged@1")]
    public virtual void remove_ItemImageChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("add_ToStringChanged@1")]
    public virtual void add_ToStringChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
    }
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_ToStringChanged@1")]
    public virtual void remove_ToStringChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
    }
    /// <summary>
    /// The clone is typed as IDeepCloneable and is the target's own result, not wrapped in a
    /// shadow; pass it to AttachShadow to keep using it through the proxy.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Clone@1")]
    public virtual NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(NorvaVex.Common.Cloner);
      paramValues[0] = cloner;
      return (NorvaVex.Common.IDeepCloneable)m_privateObject.Invoke("Clone", paramTypes, paramValues);
    }
    /// <summary>
    /// Read-only here; the collection object comes straight from the target, with no copy made by
    /// this proxy.
    /// </summary>
    public virtual NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter> Parameters
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Parameters@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (NorvaVex.Core.IKeyedItemCollection<string, NorvaVex.Core.IParameter>)m_privateObject.Invoke("get_Parameters", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// Returns nothing, so any result reaches the caller only through the values dictionary the
    /// caller passed in.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("CollectParameterValues@1")]
    public virtual void CollectParameterValues(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem> values)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.Collections.Generic.IDictionary<string, NorvaVex.Core.IItem>);
      paramValues[0] = values;
      m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
    }
    /// <summary>
    /// Creates a new Cloner on each call, so two calls share no Cloner instance, and routes through
    /// the virtual Clone(Cloner) instead of reflecting directly.
    /// </summary>
    object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
  }
}
