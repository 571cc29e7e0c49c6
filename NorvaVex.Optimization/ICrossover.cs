using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that makes a child from parents.
  /// </summary>
  public interface ICrossover : IOperator {
  }
}
