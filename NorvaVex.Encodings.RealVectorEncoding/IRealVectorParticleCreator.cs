using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Optimization;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Creates the personal best and velocity of a particle of a swarm over real vectors.
  /// </summary>
  public interface IRealVectorParticleCreator : IParticleCreator, IRealVectorOperator {
    ILookupParameter<IntValue> ProblemSizeParameter { get; }
    ILookupParameter<RealVector> RealVectorParameter { get; }
    ILookupParameter<RealVector> PersonalBestParameter { get; }
    IValueLookupParameter<DoubleMatrix> BoundsParameter { get; }
    ILookupParameter<RealVector> VelocityParameter { get; }
  }
}
