namespace NorvaVex.Encodings.IntegerVectorEncoding {
  using Microsoft.VisualStudio.TestTools.UnitTesting;

 /// <summary>
 /// Represents a shadow of an instance of type 'NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorOperator'
 /// </summary>

  public class IIntegerVectorOperator_Impl : BaseShadow, IIntegerVectorOperator_Accessor, NorvaVex.Core.IOperator, NorvaVex.Core.IParameterizedNamedItem, NorvaVex.Core.INamedItem, NorvaVex.Core.IItem, NorvaVex.Common.IContent, NorvaVex.Common.IDeepCloneable, System.ICloneable, NorvaVex.Core.IParameterizedItem {
    #region Static Constructor
    /// <summary>
    /// This runs once per AppDomain before first use. The shadowed type is resolved by full
    /// assembly identity, so name, version and public key token must match the loaded assembly.
    /// Otherwise every member of this class fails with TypeInitializationException.
    /// </summary>
    static  IIntegerVectorOperator_Impl() {
      m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IIntegerVectorOperator");
    }
    #endregion
    #region Private Fields

    /// <summary>
    /// Shared by every wrapper of this class and written only by the static constructor.
    /// </summary>
    protected static PrivateType m_privateType;
    #endregion

    #region Constructors

    /// <summary>
    /// The wrapper keeps no state of its own. Every member reads and writes the wrapped object.
    /// </summary>
    public IIntegerVectorOperator_Impl(PrivateObject privateObject)
      : base(privateObject) {
    }
    #endregion

    #region Properties

    public static PrivateType ShadowedType {
      get {
        return m_privateType;
      }
    }
    #endregion

    #region Methods

    /// <summary>
    /// Each call builds a new wrapper. Wrappers over the same target share that target's state.
    /// </summary>
    public static new IIntegerVectorOperator_Impl AttachShadow(object target) {
      return new IIntegerVectorOperator_Impl(new PrivateObject(target, m_privateType));
    }
    #endregion

    #region Properties

    public virtual new System.Boolean Breakpoint {
      // The number after @ is the parameter count, as in every shadowing tag here. Keep it in step
      // if a signature changes.
      [ShadowingAttribute("get_Breakpoint@0")]
      get {
        // An empty type array selects the parameterless accessor.
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        // Unboxing throws if the target returns null, so the target property must stay a plain
        // bool.
        return (System.Boolean)m_privateObject.Invoke("get_Breakpoint", paramTypes, paramValues);
      }
      [ShadowingAttribute("set_Breakpoint@1")]
      set {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        // The type is given explicitly rather than taken from the value, so the setter is found by
        // signature.
        paramTypes[0] = typeof(System.Boolean);
        paramValues[0] = value;
        m_privateObject.Invoke("set_Breakpoint", paramTypes, paramValues);
      }
    }
    #endregion

    #region Methods

    [ShadowingAttribute("Execute@2")]
    public virtual new NorvaVex.Core.IOperation Execute(NorvaVex.Core.IExecutionContext context, System.Threading.CancellationToken cancellationToken) {
      // Both types are listed in parameter order so the two-argument Execute is matched by
      // signature.
      System.Type[] paramTypes = new System.Type[2];
      var paramValues = new object[2];
      paramTypes[0] = typeof(NorvaVex.Core.IExecutionContext);
      paramTypes[1] = typeof(System.Threading.CancellationToken);
      paramValues[0] = context;
      // CancellationToken is a struct, so the boxed copy still observes the same cancellation
      // source.
      paramValues[1] = cancellationToken;
      return (NorvaVex.Core.IOperation)m_privateObject.Invoke("Execute", paramTypes, paramValues);
    }
    #endregion

    #region Events

    /// <summary>
    /// Event accessors forward to the target's add_ and remove_ methods. Handlers therefore live on
    /// the target, and events it raises reach them directly.
    /// </summary>
    public virtual event System.EventHandler BreakpointChanged {
      [ShadowingAttribute("add_BreakpointChanged@1")]
      add {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("add_BreakpointChanged", paramTypes, paramValues);
      }
      [ShadowingAttribute("remove_BreakpointChanged@1")]
      remove {
        // Delegates compare by target and method, so pass a delegate equal to the one that was
        // added.
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("remove_BreakpointChanged", paramTypes, paramValues);
      }
    }

    public virtual event System.EventHandler Executed {
      [ShadowingAttribute("add_Executed@1")]
      add {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("add_Executed", paramTypes, paramValues);
      }
      [ShadowingAttribute("remove_Executed@1")]
      remove {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("remove_Executed", paramTypes, paramValues);
      }
    }
    #endregion

    #region Properties

    public virtual new System.String Name {
      [ShadowingAttribute("get_Name@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.String)m_privateObject.Invoke("get_Name", paramTypes, paramValues);
      }
      [ShadowingAttribute("set_Name@1")]
      set {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        // Naming the type lets the setter resolve even when value is null and so carries no
        // runtime type.
        paramTypes[0] = typeof(System.String);
        paramValues[0] = value;
        m_privateObject.Invoke("set_Name", paramTypes, paramValues);
      }
    }

    /// <summary>
    /// There is no setter. Whether a rename is allowed is decided by the target.
    /// </summary>
    public virtual new System.Boolean CanChangeName {
      [ShadowingAttribute("get_CanChangeName@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.Boolean)m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues);
      }
    }

    public virtual new System.String Description {
      [ShadowingAttribute("get_Description@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.String)m_privateObject.Invoke("get_Description", paramTypes, paramValues);
      }
      [ShadowingAttribute("set_Description@1")]
      set {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.String);
        paramValues[0] = value;
        m_privateObject.Invoke("set_Description", paramTypes, paramValues);
      }
    }

    public virtual new System.Boolean CanChangeDescription {
      [ShadowingAttribute("get_CanChangeDescription@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.Boolean)m_privateObject.Invoke("get_CanChangeDescription", paramTypes, paramValues);
      }
    }
    #endregion

    #region Events

    public virtual event System.EventHandler<NorvaVex.Common.CancelEventArgs<System.String>> NameChanging {
      [ShadowingAttribute("add_NameChanging@1")]
      add {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        // The handler type, including the CancelEventArgs type argument, must match the target's
        // accessor exactly or no method is found.
        paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<System.String>>);
        paramValues[0] = value;
        m_privateObject.Invoke("add_NameChanging", paramTypes, paramValues);
      }
      [ShadowingAttribute("remove_NameChanging@1")]
      remove {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler<NorvaVex.Common.CancelEventArgs<System.String>>);
        paramValues[0] = value;
        m_privateObject.Invoke("remove_NameChanging", paramTypes, paramValues);
      }
    }

    public virtual event System.EventHandler NameChanged {
      [ShadowingAttribute("add_NameChanged@1")]
      add {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("add_NameChanged", paramTypes, paramValues);
      }
      [ShadowingAttribute("remove_NameChanged@1")]
      remove {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("remove_NameChanged", paramTypes, paramValues);
      }
    }

    public virtual event System.EventHandler DescriptionChanged {
      [ShadowingAttribute("add_DescriptionChanged@1")]
      add {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("add_DescriptionChanged", paramTypes, paramValues);
      }
      [ShadowingAttribute("remove_DescriptionChanged@1")]
      remove {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("remove_DescriptionChanged", paramTypes, paramValues);
      }
    }
    #endregion

    #region Properties

    public virtual new System.String ItemName {
      [ShadowingAttribute("get_ItemName@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.String)m_privateObject.Invoke("get_ItemName", paramTypes, paramValues);
      }
    }

    public virtual new System.String ItemDescription {
      [ShadowingAttribute("get_ItemDescription@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.String)m_privateObject.Invoke("get_ItemDescription", paramTypes, paramValues);
      }
    }

    /// <summary>
    /// The result is cast, not copied, and a null result passes through as null.
    /// </summary>
    public virtual new System.Version ItemVersion {
      [ShadowingAttribute("get_ItemVersion@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.Version)m_privateObject.Invoke("get_ItemVersion", paramTypes, paramValues);
      }
    }

    public virtual new System.Drawing.Image ItemImage {
      [ShadowingAttribute("get_ItemImage@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        return (System.Drawing.Image)m_privateObject.Invoke("get_ItemImage", paramTypes, paramValues);
      }
    }
    #endregion

    #region Events

    public virtual event System.EventHandler ItemImageChanged {
      [ShadowingAttribute("add_ItemImageChanged@1")]
      add {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("add_ItemImageChanged", paramTypes, paramValues);
      }
      [ShadowingAttribute("remove_ItemImageChanged@1")]
      remove {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("remove_ItemImageChanged", paramTypes, paramValues);
      }
    }

    public virtual event System.EventHandler ToStringChanged {
      [ShadowingAttribute("add_ToStringChanged@1")]
      add {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("add_ToStringChanged", paramTypes, paramValues);
      }
      [ShadowingAttribute("remove_ToStringChanged@1")]
      remove {
        System.Type[] paramTypes = new System.Type[1];
        var paramValues = new object[1];
        paramTypes[0] = typeof(System.EventHandler);
        paramValues[0] = value;
        m_privateObject.Invoke("remove_ToStringChanged", paramTypes, paramValues);
      }
    }
    #endregion

    #region Methods

    [ShadowingAttribute("Clone@1")]
    public virtual new NorvaVex.Common.IDeepCloneable Clone(NorvaVex.Common.Cloner cloner) {
      System.Type[] paramTypes = new System.Type[1];
      var paramValues = new object[1];
      paramTypes[0] = typeof(NorvaVex.Common.Cloner);
      paramValues[0] = cloner;
      // The target's clone is returned as is, not wrapped. Use AttachShadow on it to reach its
      // members through this class.
      return (NorvaVex.Common.IDeepCloneable)m_privateObject.Invoke("Clone", paramTypes, paramValues);
    }
    /// <summary>
    /// A new Cloner is made per call, so separate calls share no cloning state.
    /// </summary>
    object System.ICloneable.Clone() { return Clone(new NorvaVex.Common.Cloner()); }
    #endregion

    #region Properties

    public virtual new NorvaVex.Core.IKeyedItemCollection<System.String, NorvaVex.Core.IParameter> Parameters {
      [ShadowingAttribute("get_Parameters@0")]
      get {
        System.Type[] paramTypes = new System.Type[0];
        var paramValues = new object[0];
        // This is the target's own collection, so changes made through it affect the instance
        // under test.
        return (NorvaVex.Core.IKeyedItemCollection<System.String, NorvaVex.Core.IParameter>)m_privateObject.Invoke("get_Parameters", paramTypes, paramValues);
      }
    }
    #endregion

    #region Methods

    [ShadowingAttribute("CollectParameterValues@1")]
    public virtual new void CollectParameterValues(System.Collections.Generic.IDictionary<System.String, NorvaVex.Core.IItem> values) {
      System.Type[] paramTypes = new System.Type[1];
      var paramValues = new object[1];
      paramTypes[0] = typeof(System.Collections.Generic.IDictionary<System.String, NorvaVex.Core.IItem>);
      // The dictionary is passed as is, so any entries the target adds land in the caller's
      // instance.
      paramValues[0] = values;
      m_privateObject.Invoke("CollectParameterValues", paramTypes, paramValues);
    }
    #endregion
  }
}
