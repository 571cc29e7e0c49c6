using System;
using System.Collections.Generic;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;

namespace NorvaVex.Problems.TestFunctions {
  /// <summary>
  /// Path relinking of real vectors: points on the straight line from an initiating solution to a
  /// guiding one.
  /// </summary>
  public class SingleObjectiveTestFunctionPathRelinker : ParameterizedNamedItem {
    public IValueParameter<IntValue> RelinkingIntensityParameter {
      get { return (IValueParameter<IntValue>)Parameters["RelinkingIntensity"]; }
    }
    private IntValue RelinkingIntensity {
      get { return RelinkingIntensityParameter.Value; }
    }

    public SingleObjectiveTestFunctionPathRelinker() {
      Parameters.Add(new ValueParameter<IntValue>("RelinkingIntensity", "The number of points to put on the path.", new IntValue(10)));
    }

    protected SingleObjectiveTestFunctionPathRelinker(SingleObjectiveTestFunctionPathRelinker original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SingleObjectiveTestFunctionPathRelinker(this, cloner);
    }

    /// <summary>
    /// <paramref name="k"/> points evenly spaced strictly between <paramref name="initiator"/> and
    /// the point the fraction <paramref name="n"/> of the way to <paramref name="guide"/>; both
    /// solutions are real vectors of one length.
    /// </summary>
    public static ItemArray<IItem> Apply(IItem initiator, IItem guide, IntValue k, PercentValue n) {
      RealVector source = (RealVector)initiator, target = (RealVector)guide;
      if (source.Length != target.Length) throw new ArgumentException("The initiating and the guiding solution are of different length.");
      List<IItem> points = new List<IItem>();
      for (int i = 1; i <= k.Value; i++) {
        double t = n.Value * i / (k.Value + 1);
        RealVector point = new RealVector(source.Length);
        for (int j = 0; j < source.Length; j++) point[j] = source[j] + t * (target[j] - source[j]);
        points.Add(point);
      }
      return new ItemArray<IItem>(points);
    }

    /// <summary>
    /// Relinks the first of two parents towards the second.
    /// </summary>
    public ItemArray<IItem> Relink(ItemArray<IItem> parents, PercentValue n) {
      return Apply(parents[0], parents[1], RelinkingIntensity, n);
    }
  }
}
