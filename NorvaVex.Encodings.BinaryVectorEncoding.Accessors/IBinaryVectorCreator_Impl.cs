/*
 * Wraps any object in a reflection proxy so tests can reach the members of the binary vector
 * creator interface through the accessor interfaces. A static constructor resolves the target type
 * once, from an assembly-qualified name, into m_privateType. AttachShadow pairs a target object
 * with that type in a PrivateObject and hands it to the BaseShadow base, which exposes it as
 * m_privateObject. Every property, method and event accessor then builds a parameter-type array
 * and a value array, calls m_privateObject.Invoke with the member's runtime name, and casts the
 * returned object to the declared type. The proxy keeps no state beyond the shared static type and
 * the per-instance private object, so it imposes no call order of its own.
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
  /// Implements the accessor interfaces together with the core item, operator and solution creator
  /// interfaces, so a shadow can be passed to code that expects any of them; each member forwards
  /// to the wrapped object and holds no state of its own.
  /// </summary>
  public class IBinaryVectorCreator_Impl : Microsoft.VisualStudio.TestTools.UnitTesting.BaseShadow, IBinaryVectorCreator_Accessor, IBinaryVectorOperator_Accessor, NorvaVex.Core.IOperator, NorvaVex.Core.IParameterizedNamedItem, NorvaVex.Core.INamedItem, NorvaVex.Core.IItem, NorvaVex.Common.IContent, NorvaVex.Common.IDeepCloneable, System.ICloneable, NorvaVex.Core.IParameterizedItem, NorvaVex.Optimization.ISolutionCreator
  {
    /// <summary>
    /// Shared by every instance of this class and set once in the static constructor; AttachShadow
    /// reads it, so it is populated before any shadow can be built.
    /// </summary>
    protected static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType m_privateType;
    static IBinaryVectorCreator_Impl()
    {
      // The first string is an assembly display name with a public key token and the second is a
      // full type name; if this lookup throws, the runtime reports it as a
      // TypeInitializationException, and every later use of this class fails the same way.
      m_privateType = new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.IBinaryVectorCreator");
    }
    /// <summary>
    /// Takes an already built PrivateObject, which BaseShadow keeps as m_privateObject for every
    /// forwarding member below, so the proxy works only as well as the object passed here.
    /// </summary>
    public IBinaryVectorCreator_Impl(Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject privateObject) :
        base(privateObject)
    {
    }
    /// <summary>
    /// Exposes the static type descriptor so callers can inspect or reuse it without creating a
    /// shadow; every call returns the same instance.
    /// </summary>
    public static Microsoft.VisualStudio.TestTools.UnitTesting.PrivateType ShadowedType
    {
      get
      {
        return m_privateType;
      }
    }
    /// <summary>
    /// Binds target to the shadowed interface type rather than to its own runtime type, so member
    /// lookups resolve against that interface; each call builds a new shadow, and two shadows over
    /// one target share that target's state.
    /// </summary>
    public static IBinaryVectorCreator_Impl AttachShadow(object target)
    {
      return new IBinaryVectorCreator_Impl(new Microsoft.VisualStudio.TestTools.UnitTesting.PrivateObject(target, m_privateType));
    }
    /// <summary>
    /// The Shadowing name here is the property name, while the getter's attribute carries the
    /// accessor method name plus an @ suffix; in every attribute in this class that suffix equals
    /// the method's parameter count, 0 for getters and 1 for setters.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("LengthParameter")]
    public virtual NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue> LengthParameter
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_LengthParameter@0")]
      get
      {
        // Both arrays are empty because the getter takes no arguments; Invoke finds
        // get_LengthParameter by name and this empty signature, a null result passes through the
        // interface cast as null, and a result of another type throws InvalidCastException.
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntValue>)m_privateObject.Invoke("get_LengthParameter", paramTypes, paramValues);
      }
    }
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("BinaryVectorParameter")]
    public virtual NorvaVex.Core.ILookupParameter<BinaryVector> BinaryVectorParameter
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_BinaryVectorParameter@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (NorvaVex.Core.ILookupParameter<BinaryVector>)m_privateObject.Invoke("get_BinaryVectorParameter", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// Unlike the two parameter properties above, no Shadowing attribute sits on the property
    /// itself; only its get and set accessors carry one, and the same holds for every property
    /// taken from the core interfaces.
    /// </summary>
    public virtual bool Breakpoint
    {
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("get_Breakpoint@0")]
      get
      {
        System.Type[] paramTypes = new System.Type[0] ;
        object[] paramValues = new object[0] ;
        return (bool)m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues);
      }
      [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("set_Breakpoint@1")]
      set
      {
        // Index 0 of paramTypes and index 0 of paramValues describe the same argument, so the two
        // arrays must stay the same length and in the same order for the reflected setter to be
        // matched and called.
        System.Type[] paramTypes = new System.Type[1] ;
        object[] paramValues = new object[1] ;
        paramTypes[0] = typeof(bool);
        paramValues[0] = value;
        m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
      }
    }
    /// <summary>
    /// Forwards the context and token to the target's Execute and returns its operation unchanged
    /// apart from the cast; any response to cancellation happens inside the target, because this
    /// proxy never reads the token.
    /// </summary>
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("Execute@2")]
    public virtual NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken)
    {
      System.Type[] paramTypes = new System.Type[2] ;
      object[] paramValues = new object[2] ;
      paramTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
      // CancellationToken is a struct and is boxed when stored in paramValues; giving its exact
      // type here lets the lookup find the two-argument method even though the stored value is
      // typed as object.
      paramTypes[1] = typeof(System.Threading.CancellationToken);
      paramValues[0] = context;
      paramValues[1] = cancellationToken;
      return (NorvaVex.Core.IOperation)m_privateObject.Invoke("Execute", paramTypes, paramValues);
    }
    /// <summary>
    /// SpecialName marks this as an event accessor method: callers subscribe by calling
    /// add_BreakpointChanged with a handler, which is forwarded to the target's event and is not
    /// added to any list held by this proxy.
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
    /// <summary>
    /// Removal is forwarded as well, so the caller must pass a handler equal to the one that was
    /// added; the proxy keeps no record of earlier subscriptions.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Microsoft.VisualStudio.TestTools.UnitTesting.ShadowingAttribute("remove_BreakpointChanged@1")]
    public virtual void remove_BreakpointChanged(System.EventHandler value)
    {
      System.Type[] paramTypes = new System.Type[1] ;
      object[] paramValues = new object[1] ;
      paramTypes[0] = typeof(System.EventHandler);
      paramValues[0] = value;
      m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
    }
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
    /// Reads and writes of Name both go to the target; whether a write is accepted, and whether
    /// NameChanging or NameChanged follow, is decided there and not here.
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
    /// Reported by the target; the Name setter above does not check it before forwarding.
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
    /// The handler type is the generic EventHandler over CancelEventArgs of string, and paramTypes
    /// must name that exact constructed type for the reflected accessor to be found.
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
    /// ItemName and the three item properties after it are read-only and forwarded the same way,
    /// each with an empty signature and a cast to its declared type.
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
    /// System.Drawing.Image is a reference type, so a null image passes through the cast as null;
    /// the proxy returns the object the target hands back and makes no copy of it.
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
    /// Passes the caller's Cloner to the target's Clone and returns whatever it produces; the
    /// result is the target's clone, not a new shadow around it.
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
    /// The collection is returned exactly as the target hands it back, without wrapping or copying.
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
    /// The dictionary reference is placed in paramValues and passed to the target, so any entries
    /// the target writes end up in the caller's own dictionary.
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
    /// The explicit ICloneable.Clone creates a fresh Cloner and goes through the virtual
    /// Clone(Cloner) above, so a subclass override of that method changes this path too.
    /// </summary>
    object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
  }
}
