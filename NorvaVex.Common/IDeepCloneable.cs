namespace NorvaVex.Common {
  /// <summary>
  /// An object that makes deep copies of itself. A <see cref="Cloner"/> keeps track of the objects
  /// already copied, so that shared references stay shared in the copy.
  /// </summary>
  public interface IDeepCloneable : System.ICloneable {
    /// <summary>
    /// Returns a deep copy, using <paramref name="cloner"/> for everything this object refers to.
    /// </summary>
    IDeepCloneable Clone(Cloner cloner);
  }
}
