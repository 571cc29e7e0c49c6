using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// A manipulator of the strategy parameters of an evolution strategy.
  /// </summary>
  public interface IStrategyParameterManipulator : IOperator {
  }
}
