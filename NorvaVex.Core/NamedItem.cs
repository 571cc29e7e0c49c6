/*
 * Gives an item a changeable name and description with change notification. A rename follows a
 * fixed sequence: the CanChangeName check, a short cut when the value is unchanged, the
 * cancellable NameChanging event, the assignment, then NameChanged followed by ToStringChanged,
 * since ToString returns the name.
 */
using System;
using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// Base class of named items. A rename raises NameChanging first; a handler may cancel it.
  /// Setting Name while it cannot be changed throws NotSupportedException.
  /// </summary>
  public abstract class NamedItem : Item, INamedItem {
    private string name;
    private string description;

    /// <summary>
    /// Defaults come from the runtime type: an instance of a class Foo&lt;T&gt; starts named "Foo"
    /// with the empty ItemDescription, unless a subclass overrides them.
    /// </summary>
    protected NamedItem() {
      name = ItemName;
      description = ItemDescription;
    }

    protected NamedItem(string name)
      : this(name, string.Empty) {
    }

    protected NamedItem(string name, string description) {
      this.name = name;
      this.description = description;
    }

    protected NamedItem(NamedItem original, Cloner cloner)
      : base(original, cloner) {
      name = original.name;
      description = original.description;
    }

    #region Properties
    public string Name {
      get { return name; }
      set {
        // This check runs before the equality test, so even assigning the current name throws when
        // renames are disabled.
        if (!CanChangeName) throw new NotSupportedException("The name of this item cannot be changed.");
        if (value == name) return;
        CancelEventArgs<string> e = new CancelEventArgs<string>(value);
        OnNameChanging(e);
        // A cancelled rename keeps the old name and raises neither NameChanged nor
        // ToStringChanged.
        if (e.Cancel) return;
        name = value;
        OnNameChanged();
      }
    }

    public virtual bool CanChangeName {
      get { return true; }
    }

    public string Description {
      get { return description; }
      // Unlike Name, a description change is neither checked against CanChangeDescription nor
      // cancellable.
      set {
        if (value == description) return;
        description = value;
        OnDescriptionChanged();
      }
    }

    public bool CanChangeDescription {
      get { return true; }
    }
    #endregion

    #region Events
    public event EventHandler<CancelEventArgs<string>> NameChanging;
    public event EventHandler NameChanged;
    public event EventHandler DescriptionChanged;

    protected virtual void OnNameChanging(CancelEventArgs<string> e) {
      EventHandler<CancelEventArgs<string>> handler = NameChanging;
      if (handler != null) handler(this, e);
    }

    protected virtual void OnNameChanged() {
      EventHandler handler = NameChanged;
      if (handler != null) handler(this, EventArgs.Empty);
      OnToStringChanged();
    }

    protected virtual void OnDescriptionChanged() {
      EventHandler handler = DescriptionChanged;
      if (handler != null) handler(this, EventArgs.Empty);
    }
    #endregion

    public override string ToString() {
      return Name;
    }
  }
}
