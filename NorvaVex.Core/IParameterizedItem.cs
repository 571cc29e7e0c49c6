using System.Collections.Generic;

namespace NorvaVex.Core {
  /// <summary>
  /// An item that carries parameters, keyed by their names.
  /// </summary>
  public interface IParameterizedItem : IItem {
    IKeyedItemCollection<string, IParameter> Parameters { get; }
    /// <summary>
    /// Adds the values of the value parameters to <paramref name="values"/>, keyed by parameter
    /// name.
    /// </summary>
    void CollectParameterValues(IDictionary<string, IItem> values);
  }
}
