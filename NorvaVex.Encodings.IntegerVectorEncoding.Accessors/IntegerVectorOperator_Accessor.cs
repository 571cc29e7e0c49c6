namespace NorvaVex.Encodings.IntegerVectorEncoding {

  using Microsoft.VisualStudio.TestTools.UnitTesting;

  /// <summary>
  /// Binds this accessor to the integer vector operator type by its full name; the shadowing
  /// tooling matches members by these attribute strings, not by the C# names.
  /// </summary>
  [ShadowingAttribute("NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorOperator")]
  public class IntegerVectorOperator_Accessor : BaseShadow {
    #region Static Constructor
    static  IntegerVectorOperator_Accessor() {
      // The type is found by reflection from the full assembly name and the type name, so renaming
      // the assembly, its version or the class breaks every call here when the type is first
      // loaded.
      m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorOperator");
    }
    #endregion

    #region Private Fields

    protected static PrivateType m_privateType;
    #endregion

    #region Constructors

    public IntegerVectorOperator_Accessor(PrivateObject privateObject)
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
    /// The target is wrapped in a PrivateObject bound to the shadowed type, so instance calls
    /// resolve against that type's private members.
    /// </summary>
    public static new IntegerVectorOperator_Accessor AttachShadow(object target) {
      return new IntegerVectorOperator_Accessor(new PrivateObject(target, m_privateType));
    }
    #endregion

    #region Methods

    /// <summary>
    /// The attribute string is the method name plus its parameter count; it must change along with
    /// the shadowed signature.
    /// </summary>
    [ShadowingAttribute("RoundFeasible@4")]
    public static System.Int32 RoundFeasible(System.Int32 min, System.Int32 max, System.Int32 step, System.Double value) {
      // The type array picks the overload by reflection: it must list exactly (int, int, int,
      // double) in the shadowed method's order, or no method is found.
      System.Type[] paramTypes = new System.Type[4];
      var paramValues = new object[4];
      paramTypes[0] = typeof(System.Int32);
      paramTypes[1] = typeof(System.Int32);
      paramTypes[2] = typeof(System.Int32);
      paramTypes[3] = typeof(System.Double);
      paramValues[0] = min;
      paramValues[1] = max;
      paramValues[2] = step;
      paramValues[3] = value;
      // The result comes back boxed; the cast only unboxes an Int32, so the shadowed method must
      // keep returning int.
      return (System.Int32)m_privateType.InvokeStatic("RoundFeasible", paramTypes, paramValues);
    }
    #endregion

    #region Methods

    /// <summary>
    /// Same call pattern as RoundFeasible; only the reflected method name differs.
    /// </summary>
    [ShadowingAttribute("FloorFeasible@4")]
    public static System.Int32 FloorFeasible(System.Int32 min, System.Int32 max, System.Int32 step, System.Double value) {
      System.Type[] paramTypes = new System.Type[4];
      var paramValues = new object[4];
      paramTypes[0] = typeof(System.Int32);
      paramTypes[1] = typeof(System.Int32);
      paramTypes[2] = typeof(System.Int32);
      paramTypes[3] = typeof(System.Double);
      paramValues[0] = min;
      paramValues[1] = max;
      paramValues[2] = step;
      paramValues[3] = value;
      return (System.Int32)m_privateType.InvokeStatic("FloorFeasible", paramTypes, paramValues);
    }
    #endregion

    #region Methods

    /// <summary>
    /// Same call pattern as RoundFeasible; only the reflected method name differs.
    /// </summary>
    [ShadowingAttribute("CeilingFeasible@4")]
    public static System.Int32 CeilingFeasible(System.Int32 min, System.Int32 max, System.Int32 step, System.Double value) {
      System.Type[] paramTypes = new System.Type[4];
      var paramValues = new object[4];
      paramTypes[0] = typeof(System.Int32);
      paramTypes[1] = typeof(System.Int32);
      paramTypes[2] = typeof(System.Int32);
      paramTypes[3] = typeof(System.Double);
      paramValues[0] = min;
      paramValues[1] = max;
      paramValues[2] = step;
      paramValues[3] = value;
      return (System.Int32)m_privateType.InvokeStatic("CeilingFeasible", paramTypes, paramValues);
    }
    #endregion
  }
}
