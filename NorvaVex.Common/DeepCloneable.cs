namespace NorvaVex.Common {
  /// <summary>
  /// Base of the deep-cloneable classes. The convention: every class has a protected copy
  /// constructor <c>X(X original, Cloner cloner)</c> that calls its base's copy constructor, and
  /// overrides <c>Clone(Cloner)</c> with <c>return new X(this, cloner);</c>.
  /// </summary>
  public abstract class DeepCloneable : IDeepCloneable {
    protected DeepCloneable() {
    }

    /// <summary>
    /// Registers this new object as the copy of <paramref name="original"/>.
    /// </summary>
    protected DeepCloneable(DeepCloneable original, Cloner cloner) {
      cloner.RegisterClonedObject(original, this);
    }

    public abstract IDeepCloneable Clone(Cloner cloner);

    /// <summary>
    /// A deep copy made with a fresh <see cref="Cloner"/>.
    /// </summary>
    public object Clone() {
      return Clone(new Cloner());
    }
  }
}
