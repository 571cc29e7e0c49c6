using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// An item: a deep-cloneable piece of content with a name, description, version and image of its
  /// kind. The change events live on <see cref="Item"/>, not here.
  /// </summary>
  public interface IItem : IContent, IDeepCloneable {
    string ItemName { get; }
    string ItemDescription { get; }
    System.Version ItemVersion { get; }
    System.Drawing.Image ItemImage { get; }
  }
}
