using System;
using System.Drawing;
using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// Base class of all items. ItemName is the class name (without generic arity), ItemVersion the
  /// version of the class's assembly, and ItemImage a blank placeholder.
  /// </summary>
  public abstract class Item : DeepCloneable, IItem {
    private static Image placeholderImage;

    protected Item() {
    }

    protected Item(Item original, Cloner cloner)
      : base(original, cloner) {
    }

    public virtual string ItemName {
      get {
        string name = GetType().Name;
        int arity = name.IndexOf('`');
        return arity < 0 ? name : name.Substring(0, arity);
      }
    }

    public virtual string ItemDescription {
      get { return string.Empty; }
    }

    public Version ItemVersion {
      get { return GetType().Assembly.GetName().Version; }
    }

    public virtual Image ItemImage {
      get {
        if (placeholderImage == null) placeholderImage = new Bitmap(16, 16);
        return placeholderImage;
      }
    }

    /// <summary>Never raised: the image doesn't change.</summary>
    public event EventHandler ItemImageChanged { add { } remove { } }
    public event EventHandler ToStringChanged;

    protected virtual void OnToStringChanged() {
      EventHandler handler = ToStringChanged;
      if (handler != null) handler(this, EventArgs.Empty);
    }

    public override string ToString() {
      return ItemName;
    }
  }
}
