namespace NorvaVex.Optimization {
  /// <summary>
  /// An operator that creates a particle of a particle swarm.
  /// </summary>
  public interface IParticleCreator : ISolutionCreator {
  }
}
