/*
 * A value-type array item of doubles whose parameterless constructor starts at zero length; Clone
 * returns a DoubleArray with its own copy of the base array.
 */
using NorvaVex.Common;

namespace NorvaVex.Data {
  /// <summary>
  /// An item holding an array of doubles.
  /// </summary>
  public class DoubleArray : ValueTypeArray<double> {
    public DoubleArray() {
    }

    public DoubleArray(int length)
      : base(length) {
    }

    public DoubleArray(double[] elements)
      : base(elements) {
    }

    protected DoubleArray(DoubleArray original, Cloner cloner)
      : base(original, cloner) {
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new DoubleArray(this, cloner);
    }
  }
}
