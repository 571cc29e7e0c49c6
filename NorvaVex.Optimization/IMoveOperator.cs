using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that works with moves (small changes of one solution).
  /// </summary>
  public interface IMoveOperator : IOperator {
  }
}
