namespace NorvaVex.Core {
  /// <summary>
  /// A parameter whose value is the variable named <see cref="ActualName"/> in the execution
  /// context's scope or the nearest parent scope that has one.
  /// </summary>
  public interface ILookupParameter : IParameter {
    string ActualName { get; }
  }

  /// <summary>
  /// The typed lookup parameter.
  /// </summary>
  public interface ILookupParameter<T> : ILookupParameter where T : class, IItem {
    T ActualValue { get; set; }
  }
}
