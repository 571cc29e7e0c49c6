using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Moves a particle of a swarm: v = w * v + phiP * r1 * (personalBest - x) + phiN * r2 *
  /// (neighborBest - x), with r1, r2 uniform in [0, 1) per element; v is clamped to the current
  /// velocity bounds, then x += v is clamped to the bounds (element i uses row i % rows).
  /// </summary>
  public class RealVectorParticleUpdater : Operator, IRealVectorParticleUpdater {
    public RealVectorParticleUpdater() {
      Parameters.Add(new LookupParameter<IRandom>("Random", "The random number generator."));
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The particle's position."));
      Parameters.Add(new LookupParameter<RealVector>("Velocity", "The particle's velocity."));
      Parameters.Add(new LookupParameter<RealVector>("PersonalBest", "The particle's best position so far."));
      Parameters.Add(new LookupParameter<RealVector>("NeighborBest", "The best position of the particle's neighbourhood."));
      Parameters.Add(new LookupParameter<DoubleMatrix>("Bounds", "The lower and upper bound of each element."));
      Parameters.Add(new LookupParameter<DoubleMatrix>("CurrentVelocityBounds", "The lower and upper bound of each velocity element."));
      Parameters.Add(new LookupParameter<DoubleValue>("Inertia", "The weight w of the old velocity."));
      Parameters.Add(new LookupParameter<DoubleValue>("PersonalBestAttraction", "The weight phiP of the personal best."));
      Parameters.Add(new LookupParameter<DoubleValue>("NeighborBestAttraction", "The weight phiN of the neighbourhood best."));
    }

    protected RealVectorParticleUpdater(RealVectorParticleUpdater original, Cloner cloner)
      : base(original, cloner) {
    }

    #region Parameters
    public ILookupParameter<IRandom> RandomParameter {
      get { return (ILookupParameter<IRandom>)Parameters["Random"]; }
    }

    public ILookupParameter<RealVector> RealVectorParameter {
      get { return (ILookupParameter<RealVector>)Parameters["RealVector"]; }
    }

    public ILookupParameter<RealVector> VelocityParameter {
      get { return (ILookupParameter<RealVector>)Parameters["Velocity"]; }
    }

    public ILookupParameter<RealVector> PersonalBestParameter {
      get { return (ILookupParameter<RealVector>)Parameters["PersonalBest"]; }
    }

    public ILookupParameter<RealVector> NeighborBestParameter {
      get { return (ILookupParameter<RealVector>)Parameters["NeighborBest"]; }
    }

    public ILookupParameter<DoubleMatrix> BoundsParameter {
      get { return (ILookupParameter<DoubleMatrix>)Parameters["Bounds"]; }
    }

    public ILookupParameter<DoubleMatrix> CurrentVelocityBoundsParameter {
      get { return (ILookupParameter<DoubleMatrix>)Parameters["CurrentVelocityBounds"]; }
    }

    public ILookupParameter<DoubleValue> InertiaParameter {
      get { return (ILookupParameter<DoubleValue>)Parameters["Inertia"]; }
    }

    public ILookupParameter<DoubleValue> PersonalBestAttractionParameter {
      get { return (ILookupParameter<DoubleValue>)Parameters["PersonalBestAttraction"]; }
    }

    public ILookupParameter<DoubleValue> NeighborBestAttractionParameter {
      get { return (ILookupParameter<DoubleValue>)Parameters["NeighborBestAttraction"]; }
    }
    #endregion

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RealVectorParticleUpdater(this, cloner);
    }

    /// <summary>
    /// Every value is read once up front. Velocity and position are changed in place rather than
    /// replaced, so every holder of these vectors sees the move.
    /// </summary>
    public override IOperation Apply() {
      IRandom random = RandomParameter.ActualValue;
      RealVector position = RealVectorParameter.ActualValue;
      RealVector velocity = VelocityParameter.ActualValue;
      RealVector personalBest = PersonalBestParameter.ActualValue;
      RealVector neighborBest = NeighborBestParameter.ActualValue;
      double inertia = InertiaParameter.ActualValue.Value;
      double personalBestAttraction = PersonalBestAttractionParameter.ActualValue.Value;
      double neighborBestAttraction = NeighborBestAttractionParameter.ActualValue.Value;

      // Each element takes two fresh draws in this order: r1 for the personal best, then r2 for
      // the neighbour best. Example: w = 0.5, v = 2, phiP = phiN = 1, r1 = 0.5, r2 = 0.25, x = 1,
      // personal best 3 and neighbour best 5 give 1 + 1 + 1 = 3.
      for (int i = 0; i < velocity.Length; i++) {
        velocity[i] = inertia * velocity[i]
          + personalBestAttraction * random.NextDouble() * (personalBest[i] - position[i])
          + neighborBestAttraction * random.NextDouble() * (neighborBest[i] - position[i]);
      }
      // Clamped before the move, so the step added to the position never exceeds the current
      // velocity bounds.
      BoundsChecker.Apply(velocity, CurrentVelocityBoundsParameter.ActualValue);
      // The position moves by the clamped velocity. This loop runs over the position's length,
      // while the velocity loop ran over the velocity's length.
      for (int i = 0; i < position.Length; i++)
        position[i] += velocity[i];
      // Clamped last, so the stored position lies within the bounds after every move.
      BoundsChecker.Apply(position, BoundsParameter.ActualValue);
      return base.Apply();
    }
  }
}
