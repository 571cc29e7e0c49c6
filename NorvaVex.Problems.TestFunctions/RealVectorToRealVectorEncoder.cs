/*
 * Encodes a real vector as a point by identity: each run looks up RealVector in scope and stores a
 * separate copy of it as Point.
 */
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// The identity encoding of a real vector as a point: puts a copy of the real vector in scope
  /// into the point.
  /// </summary>
  public class RealVectorToRealVectorEncoder : Operator {
    public override bool CanChangeName {
      get { return false; }
    }

    public ILookupParameter<RealVector> RealVectorParameter {
      get { return (ILookupParameter<RealVector>)Parameters["RealVector"]; }
    }
    public ILookupParameter<RealVector> PointParameter {
      get { return (ILookupParameter<RealVector>)Parameters["Point"]; }
    }

    public RealVectorToRealVectorEncoder() {
      Parameters.Add(new LookupParameter<RealVector>("RealVector", "The real vector to encode."));
      Parameters.Add(new LookupParameter<RealVector>("Point", "The encoded point."));
    }

    protected RealVectorToRealVectorEncoder(RealVectorToRealVectorEncoder original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new RealVectorToRealVectorEncoder(this, cloner);
    }

    public override IOperation Apply() {
      // The clone keeps the two separate, so later writes to the point leave the real vector in
      // scope as it is, and the reverse.
      PointParameter.ActualValue = (RealVector)RealVectorParameter.ActualValue.Clone();
      return base.Apply();
    }
  }
}
