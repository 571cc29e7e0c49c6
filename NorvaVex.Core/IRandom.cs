namespace NorvaVex.Core {
  /// <summary>
  /// A random number generator.
  /// </summary>
  public interface IRandom : IItem {
    /// <summary>An int in [0, maxValue).</summary>
    int Next(int maxValue);
    /// <summary>An int in [minValue, maxValue).</summary>
    int Next(int minValue, int maxValue);
    /// <summary>A double in [0, 1).</summary>
    double NextDouble();
  }
}
