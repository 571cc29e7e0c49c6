namespace NorvaVex.Core {
  /// <summary>
  /// A parameter that holds a value of its own.
  /// </summary>
  public interface IValueParameter : IParameter {
    IItem Value { get; }
  }

  /// <summary>
  /// The typed value parameter.
  /// </summary>
  public interface IValueParameter<T> : IValueParameter where T : class, IItem {
    new T Value { get; set; }
  }
}
