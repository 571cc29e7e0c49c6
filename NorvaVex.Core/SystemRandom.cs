using System;
using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// The plain <see cref="IRandom"/>: a System.Random with a known seed. A clone starts over from
  /// the same seed.
  /// </summary>
  public class SystemRandom : Item, IRandom {
    private int seed;
    private Random random;

    public SystemRandom()
      : this(Environment.TickCount) {
    }

    public SystemRandom(int seed) {
      Reset(seed);
    }

    protected SystemRandom(SystemRandom original, Cloner cloner)
      : base(original, cloner) {
      Reset(original.seed);
    }

    public int Seed {
      get { return seed; }
    }

    public void Reset() {
      Reset(seed);
    }

    public void Reset(int seed) {
      this.seed = seed;
      random = new Random(seed);
    }

    public int Next() {
      return random.Next();
    }

    public int Next(int maxValue) {
      return random.Next(maxValue);
    }

    public int Next(int minValue, int maxValue) {
      return random.Next(minValue, maxValue);
    }

    public double NextDouble() {
      return random.NextDouble();
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new SystemRandom(this, cloner);
    }
  }
}
