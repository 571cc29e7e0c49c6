using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// A crossover of the strategy parameters of an evolution strategy.
  /// </summary>
  public interface IStrategyParameterCrossover : IOperator {
  }
}
