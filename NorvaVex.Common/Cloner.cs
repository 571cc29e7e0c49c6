using System.Collections.Generic;

namespace NorvaVex.Common {
  /// <summary>
  /// Makes deep copies of object graphs: each original is copied once, and every later request for
  /// the same original returns that copy.
  /// </summary>
  public class Cloner {
    private readonly Dictionary<IDeepCloneable, IDeepCloneable> mapping;

    public Cloner() {
      mapping = new Dictionary<IDeepCloneable, IDeepCloneable>(new ReferenceComparer());
    }

    /// <summary>
    /// Returns the copy of <paramref name="obj"/>, making it on the first request; null stays null.
    /// </summary>
    public T Clone<T>(T obj) where T : class, IDeepCloneable {
      if (obj == null) return null;
      IDeepCloneable clone;
      if (mapping.TryGetValue(obj, out clone)) return (T)clone;
      return (T)obj.Clone(this);
    }

    /// <summary>
    /// Records <paramref name="clone"/> as the copy of <paramref name="original"/>. The copy
    /// constructors call this first, so that cycles back to the original resolve to the copy.
    /// </summary>
    public void RegisterClonedObject(IDeepCloneable original, IDeepCloneable clone) {
      mapping[original] = clone;
    }

    private class ReferenceComparer : IEqualityComparer<IDeepCloneable> {
      public bool Equals(IDeepCloneable x, IDeepCloneable y) {
        return ReferenceEquals(x, y);
      }

      public int GetHashCode(IDeepCloneable obj) {
        return System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode(obj);
      }
    }
  }
}
