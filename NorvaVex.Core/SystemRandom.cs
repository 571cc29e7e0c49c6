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
      this.seed = seed;
      random = new Random(seed);
    }

    protected SystemRandom(SystemRandom original, Cloner cloner)
      : base(original, cloner) {
      seed = original.seed;
      random = new Random(seed);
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
