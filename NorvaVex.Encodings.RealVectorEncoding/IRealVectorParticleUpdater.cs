using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Moves a particle of a swarm over real vectors by its velocity.
  /// </summary>
  public interface IRealVectorParticleUpdater : IParticleUpdater, IRealVectorOperator {
    /// <summary>
    /// The updater overwrites this velocity in place before it moves the position, so the stored
    /// velocity is always the one just applied.
    /// </summary>
    ILookupParameter<RealVector> VelocityParameter { get; }
    ILookupParameter<DoubleMatrix> CurrentVelocityBoundsParameter { get; }
    ILookupParameter<RealVector> RealVectorParameter { get; }
    ILookupParameter<DoubleMatrix> BoundsParameter { get; }
    ILookupParameter<RealVector> PersonalBestParameter { get; }
    ILookupParameter<RealVector> NeighborBestParameter { get; }
    ILookupParameter<DoubleValue> InertiaParameter { get; }
    ILookupParameter<DoubleValue> PersonalBestAttractionParameter { get; }
    ILookupParameter<DoubleValue> NeighborBestAttractionParameter { get; }
    ILookupParameter<IRandom> RandomParameter { get; }
  }
}
