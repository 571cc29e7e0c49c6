using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that changes a solution in place.
  /// </summary>
  public interface IManipulator : IOperator {
  }
}
