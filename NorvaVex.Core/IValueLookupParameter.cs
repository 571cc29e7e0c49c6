namespace NorvaVex.Core {
  /// <summary>
  /// A lookup parameter with a local value, used when the lookup finds nothing.
  /// </summary>
  public interface IValueLookupParameter : IValueParameter, ILookupParameter {
  }

  /// <summary>
  /// The typed value lookup parameter.
  /// </summary>
  public interface IValueLookupParameter<T> : IValueLookupParameter, IValueParameter<T>, ILookupParameter<T> where T : class, IItem {
  }
}
