/*
 * Lets tests drive an IBinaryVectorMultiNeighborhoodShakingOperator instance through reflection. A
 * static constructor resolves the type once. AttachShadow wraps a caller-supplied object in a
 * PrivateObject bound to that type, and the constructor keeps that binding through the base class.
 * Every forwarding member packs an array of parameter types and an array of values, invokes the
 * target member by name, and casts the returned object. State lives only in the target, so the
 * wrapper must be attached before any member is used, and whatever the target throws or returns
 * decides each outcome.
 */
namespace NorvaVex.Encodings.BinaryVectorEncoding {
  using System;
  using System.Collections.Generic;
  using System.Threading;
  using Microsoft.VisualStudio.TestTools.UnitTesting;
  using NorvaVex.Common;
  using NorvaVex.Core;
  
  
  /// <summary>
  /// Strongly typed accessor wrapper for type NorvaVex.Encodings.BinaryVectorEncoding.IBinaryVectorMultiNeighborhoodShakingOperator.
  /// </summary>
  public class IBinaryVectorMultiNeighborhoodShakingOperator_Impl : BaseShadow, IBinaryVectorMultiNeighborhoodShakingOperator_Accessor {
    
    /// <summary>
    /// Shared by all shadows of this class and set exactly once, in the static constructor below.
    /// </summary>
    protected static PrivateType m_privateType;

    /// <summary>
    /// Triggered automatically before AttachShadow or ShadowedType first runs. A failure here
    /// leaves the class unusable for the rest of the process, reported as
    /// TypeInitializationException.
    /// </summary>
    static IBinaryVectorMultiNeighborhoodShakingOperator_Impl() {
        // The type name is split across two literals and concatenated, so a text search for the
        // whole name will not find this line. Both strings must match the built assembly exactly.
        m_privateType = new PrivateType("NorvaVex.Encodings.BinaryVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral" +
                ", PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.BinaryVectorEncoding.IBinaryVectorMultiNeighborhoodS" +
                "hakingOperator");
    }
    
#region Constructors
    
    /// <summary>
    /// Accepts any already bound PrivateObject. The arguments are not checked here, and calls below
    /// go through the inherited m_privateObject.
    /// </summary>
    public IBinaryVectorMultiNeighborhoodShakingOperator_Impl(PrivateObject obj) : 
            base(obj) {
    }
#endregion
    
#region Properties
    
    /// <summary>
    /// The new modifier hides the base member, so the result depends on the static type of the
    /// expression used to reach ShadowedType.
    /// </summary>
    new public static PrivateType ShadowedType {
        get {
            return m_privateType;
        }
    }
    
    /// <summary>
    /// No new target is created: the returned shadow reads and changes the very object passed in.
    /// </summary>
    public static IBinaryVectorMultiNeighborhoodShakingOperator_Impl AttachShadow(object target) {
        return new IBinaryVectorMultiNeighborhoodShakingOperator_Impl(new PrivateObject(target, m_privateType));
    }
    
    /// <summary>
    /// Getter only, matching the accessor interface, so tests cannot replace the parameter through
    /// this wrapper.
    /// </summary>
    [ShadowingAttribute("BinaryVectorParameter")]
    public virtual ILookupParameter<BinaryVector> BinaryVectorParameter {
        [ShadowingAttribute("get_BinaryVectorParameter@0")]
        get {
            // The empty array tells the lookup to find the get_BinaryVectorParameter overload that
            // takes no arguments.
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            // A null from the target passes through the cast. A value of a different type throws
            // InvalidCastException.
            return ((ILookupParameter<BinaryVector>)(m_privateObject.Invoke("get_BinaryVectorParameter", paramTypes, paramValues)));
        }
    }
    
    public virtual Boolean Breakpoint {
        [ShadowingAttribute("get_Breakpoint@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            // Unboxing the object result to Boolean throws NullReferenceException if the target
            // returned null.
            return ((Boolean)(m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues)));
        }
        [ShadowingAttribute("set_Breakpoint@1")]
        set {
            // typeof(Boolean) pins the setter signature so reflection selects
            // set_Breakpoint(bool). The boxed value rides in the matching slot of the value array.
            Type[] paramTypes = new Type[] {
                        typeof(Boolean)};
            object[] paramValues = new object[] {
                        value};
            m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
        }
    }
#endregion
    
#region Methods
    
    /// <summary>
    /// Execute is forwarded unchanged, and the cancellation token is boxed and handed to the target
    /// as is.
    /// </summary>
    [ShadowingAttribute("Execute@2")]
    public virtual IOperation Execute(IExecutionContext context, CancellationToken cancellationToken) {
        // The declared types keep the lookup working when context is null, since a null value
        // carries no type information.
        Type[] paramTypes = new Type[] {
                    typeof(IExecutionContext),
                    typeof(CancellationToken)};
        object[] paramValues = new object[] {
                    context,
                    cancellationToken};
        // The target's result is cast to IOperation and returned unwrapped.
        return ((IOperation)(m_privateObject.Invoke("Execute", paramTypes, paramValues)));
    }
    
#endregion
    
#region Events
    /// <summary>
    /// An ordinary method rather than an event, so subscribing means calling
    /// add_BreakpointChanged(handler) explicitly.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("add_BreakpointChanged@1")]
    public virtual void add_BreakpointChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("remove_BreakpointChanged@1")]
    public virtual void remove_BreakpointChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Forwards the Executed subscription to the target; when Executed fires is decided by the
    /// target alone.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("add_Executed@1")]
    public virtual void add_Executed(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("remove_Executed@1")]
    public virtual void remove_Executed(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
    }
#endregion
    
#region Properties
    
    /// <summary>
    /// The setter hands the string straight to set_Name. This wrapper never consults CanChangeName.
    /// </summary>
    public virtual String Name {
        [ShadowingAttribute("get_Name@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((String)(m_privateObject.Invoke("get_Name", paramTypes, paramValues)));
        }
        [ShadowingAttribute("set_Name@1")]
        set {
            Type[] paramTypes = new Type[] {
                        typeof(String)};
            object[] paramValues = new object[] {
                        value};
            m_privateObject.Invoke("set_Name", paramTypes, paramValues);
        }
    }
    
    /// <summary>
    /// Read-only here; the answer comes entirely from the target's get_CanChangeName.
    /// </summary>
    public virtual Boolean CanChangeName {
        [ShadowingAttribute("get_CanChangeName@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((Boolean)(m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues)));
        }
    }
    
    /// <summary>
    /// Like Name, the setter does not check CanChangeDescription before forwarding.
    /// </summary>
    public virtual String Description {
        [ShadowingAttribute("get_Description@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((String)(m_privateObject.Invoke("get_Description", paramTypes, paramValues)));
        }
        [ShadowingAttribute("set_Description@1")]
        set {
            Type[] paramTypes = new Type[] {
                        typeof(String)};
            object[] paramValues = new object[] {
                        value};
            m_privateObject.Invoke("set_Description", paramTypes, paramValues);
        }
    }
    
    public virtual Boolean CanChangeDescription {
        [ShadowingAttribute("get_CanChangeDescription@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((Boolean)(m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues)));
        }
    }
#endregion
    
#region Events
    /// <summary>
    /// The type array must name EventHandler&lt;CancelEventArgs&lt;String&gt;&gt; exactly. A plain
    /// EventHandler would not match this accessor's signature.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("add_NameChanging@1")]
    public virtual void add_NameChanging(EventHandler<CancelEventArgs<String>> value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler<CancelEventArgs<String>>)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("remove_NameChanging@1")]
    public virtual void remove_NameChanging(EventHandler<CancelEventArgs<String>> value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler<CancelEventArgs<String>>)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
    }
    
    /// <summary>
    /// Takes a plain EventHandler, unlike NameChanging, which uses a cancel-capable generic
    /// handler.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("add_NameChanged@1")]
    public virtual void add_NameChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("remove_NameChanged@1")]
    public virtual void remove_NameChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("add_DescriptionChanged@1")]
    public virtual void add_DescriptionChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("remove_DescriptionChanged@1")]
    public virtual void remove_DescriptionChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
    }
#endregion
    
#region Properties
    
    /// <summary>
    /// Exposes only the getter; there is no path through this wrapper to change the item name.
    /// </summary>
    public virtual String ItemName {
        [ShadowingAttribute("get_ItemName@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((String)(m_privateObject.Invoke("get_ItemName", paramTypes, paramValues)));
        }
    }
    
    public virtual String ItemDescription {
        [ShadowingAttribute("get_ItemDescription@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((String)(m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues)));
        }
    }
    
    /// <summary>
    /// Cast to System.Version, so a result of any other non-null type throws InvalidCastException.
    /// </summary>
    public virtual Version ItemVersion {
        [ShadowingAttribute("get_ItemVersion@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((Version)(m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues)));
        }
    }
    
    /// <summary>
    /// The full System.Drawing name is needed because no using imports that namespace, and the test
    /// project must reference it.
    /// </summary>
    public virtual System.Drawing.Image ItemImage {
        [ShadowingAttribute("get_ItemImage@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((System.Drawing.Image)(m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues)));
        }
    }
#endregion
    
#region Events
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("add_ItemImageChanged@1")]
    public virtual void add_ItemImageChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("remove_ItemImageChanged@1")]
    public virtual void remove_ItemImageChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
    }
    
    /// <summary>
    /// ToStringChanged subscriptions pass straight through to the target, following the same
    /// add/remove pattern as the other event accessors here.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("add_ToStringChanged@1")]
    public virtual void add_ToStringChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
    }
    
    [System.Runtime.CompilerServices.SpecialName()]
    [ShadowingAttribute("remove_ToStringChanged@1")]
    public virtual void remove_ToStringChanged(EventHandler value) {
        Type[] paramTypes = new Type[] {
                    typeof(EventHandler)};
        object[] paramValues = new object[] {
                    value};
        m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
    }
#endregion
    
#region Methods
    
    /// <summary>
    /// The clone comes back as a bare IDeepCloneable. Wrap it with AttachShadow to use it through
    /// this class.
    /// </summary>
    [ShadowingAttribute("Clone@1")]
    public virtual IDeepCloneable Clone(Cloner cloner) {
        Type[] paramTypes = new Type[] {
                    typeof(Cloner)};
        object[] paramValues = new object[] {
                    cloner};
        return ((IDeepCloneable)(m_privateObject.Invoke("Clone", paramTypes, paramValues)));
    }
#endregion
    
#region Properties
    
    /// <summary>
    /// The target's collection is returned through a cast. A mismatched type throws
    /// InvalidCastException.
    /// </summary>
    public virtual IKeyedItemCollection<String, IParameter> Parameters {
        [ShadowingAttribute("get_Parameters@0")]
        get {
            Type[] paramTypes = new Type[] {
                    };
            object[] paramValues = new object[] {
                    };
            return ((IKeyedItemCollection<String, IParameter>)(m_privateObject.Invoke("get_Parameters", paramTypes, paramValues)));
        }
    }
#endregion
    
#region Methods
    
    /// <summary>
    /// Being void, it can hand back results only through the caller-owned dictionary passed as
    /// values.
    /// </summary>
    [ShadowingAttribute("CollectParameterValues@1")]
    public virtual void CollectParameterValues(IDictionary<string, IItem> values) {
        Type[] paramTypes = new Type[] {
                    typeof(IDictionary<string, IItem>)};
        object[] paramValues = new object[] {
                    values};
        m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
    }
#endregion
  }
}
