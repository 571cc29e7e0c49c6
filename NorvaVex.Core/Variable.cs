using NorvaVex.Common;

namespace NorvaVex.Core {
  /// <summary>
  /// A plain variable. Its name is fixed, because scopes key their variables by name.
  /// </summary>
  public class Variable : NamedItem, IVariable {
    public IItem Value { get; set; }

    public Variable(string name, IItem value)
      : base(name) {
      Value = value;
    }

    protected Variable(Variable original, Cloner cloner)
      : base(original, cloner) {
      Value = cloner.Clone(original.Value);
    }

    public override bool CanChangeName {
      get { return false; }
    }

    public override IDeepCloneable Clone(Cloner cloner) {
      return new Variable(this, cloner);
    }
  }
}
