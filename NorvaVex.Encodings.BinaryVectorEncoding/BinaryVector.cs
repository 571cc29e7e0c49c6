using System;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Encodings.BinaryVectorEncoding {
  /// <summary>
  /// A vector of bits, the solution of binary-vector problems.
  /// </summary>
  public class BinaryVector : BoolArray {
    public BinaryVector(int length)
      : base(length) {
    }

    public BinaryVector(bool[] elements)
      : base(elements) {
    }

    protected BinaryVector(BinaryVector original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new BinaryVector(this, cloner);
    }

    /// <summary>
    /// Sets each bit in [startIndex, startIndex + length) to a fair random bit. A range that does
    /// not lie inside the vector throws ArgumentOutOfRangeException.
    /// </summary>
    public virtual void Randomize(IRandom random, int startIndex, int length) {
      if (startIndex < 0 || length < 0 || startIndex + length > Length)
        throw new ArgumentOutOfRangeException("startIndex", "The range [" + startIndex + ", " + (startIndex + length) + ") is not inside the vector of length " + Length + ".");
      for (int i = startIndex; i < startIndex + length; i++)
        this[i] = random.Next(2) == 1;
    }

    /// <summary>
    /// Sets every bit to a fair random bit.
    /// </summary>
    public void Randomize(IRandom random) {
      Randomize(random, 0, Length);
    }

    public override string ToString() {
      char[] bits = new char[Length];
      for (int i = 0; i < bits.Length; i++) bits[i] = this[i] ? '1' : '0';
      return new string(bits);
    }
  }
}
