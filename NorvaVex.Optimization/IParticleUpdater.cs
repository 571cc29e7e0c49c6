using NorvaVex.Core;

namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that moves a particle of a particle swarm.
  /// </summary>
  public interface IParticleUpdater : IOperator {
  }
}
