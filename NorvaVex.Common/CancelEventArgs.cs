namespace NorvaVex.Common {
  /// <summary>
  /// Arguments of a cancellable event that carry a value, for example the new name of an item
  /// that is about to be renamed.
  /// </summary>
  public class CancelEventArgs<T> : System.ComponentModel.CancelEventArgs {
    public T Value { get; private set; }

    public CancelEventArgs(T value) {
      Value = value;
    }
  }
}
