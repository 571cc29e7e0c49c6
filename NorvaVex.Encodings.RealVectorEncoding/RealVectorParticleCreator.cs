using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Parameters;

namespace NorvaVex.Encodings.RealVectorEncoding {
  /// <summary>
  /// Starts a particle of a swarm: its personal best is a copy of its position and its velocity
  /// is the zero vector of the problem size.
  /// </summary>
  public class RealVectorParticleCreator : Operator, IRealVectorParticleCreator {
    /// <summary>
    /// Expects RealVector and ProblemSize in the scope and writes PersonalBest and Velocity.
    /// </summary>
    public RealVectorParticleCreator() {
      Parameters.Add(new LookupParameter<IntValue>("ProblemSize", "The length of the vectors."));
      Parameters.Add(new ValueLookupParameter<DoubleMatrix>("Bounds", "The lower and upper bound of each element."));
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The particle's position."));
      Parameters.Add(new LookupParameter<RealVector>("PersonalBest", "The particle's best position so far."));
      Parameters.Add(new LookupParameter<RealVector>("Velocity", "The particle's velocity."));
    }

    protected RealVectorParticleCreator(RealVectorParticleCreator original, Cloner cloner)
      : base(original, cloner) {
    }

    #region Parameters
    public ILookupParameter<IntValue> ProblemSizeParameter {
      get { return (ILookupParameter<IntValue>)Parameters["ProblemSize"]; }
    }

    public IValueLookupParameter<DoubleMatrix> BoundsParameter {
      get { return (IValueLookupParameter<DoubleMatrix>)Parameters["Bounds"]; }
    }

    public ILookupParameter<RealVector> RealVectorParameter {
      get { return (ILookupParameter<RealVector>)Parameters["RealVector"]; }
    }

    public ILookupParameter<RealVector> PersonalBestParameter {
      get { return (ILookupParameter<RealVector>)Parameters["PersonalBest"]; }
    }

    public ILookupParameter<RealVector> VelocityParameter {
      get { return (ILookupParameter<RealVector>)Parameters["Velocity"]; }
    }
    #endregion

    private int ProblemSize {
      get { return ProblemSizeParameter.ActualValue.Value; }
    }

    private RealVector Velocity {
      set { VelocityParameter.ActualValue = value; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RealVectorParticleCreator(this, cloner);
    }

    public override IOperation Apply() {
      // A clone, not the same instance. The particle updater moves the position in place, and the
      // clone keeps the personal best unchanged by that move.
      PersonalBestParameter.ActualValue = (RealVector)RealVectorParameter.ActualValue.Clone();
      // Starts at zero, so the first update's inertia term adds nothing. The updater reads
      // position element i for every velocity element i, so ProblemSize must not exceed the
      // position's length.
      Velocity = new RealVector(ProblemSize);
      return base.Apply();
    }
  }
}
