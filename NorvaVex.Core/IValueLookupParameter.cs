namespace NorvaVex.Core {
  /// <summary>
  /// A lookup parameter with a local value, used when the lookup finds nothing.
  /// </summary>
  public interface IValueLookupParameter<T> : IValueParameter<T>, ILookupParameter<T> where T : class, IItem {
  }
}
