using System;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// Base class of the command-line arguments: a typed value and a validity rule.
  /// </summary>
  [Serializable]
  public abstract class CommandLineArgument<T> : ICommandLineArgument<T> {
    public T Value { get; protected set; }
    object ICommandLineArgument.Value {
      get { return Value; }
    }

    public bool Valid {
      get { return CheckValidity(); }
    }

    protected CommandLineArgument(T value) {
      Value = value;
    }

    /// <summary>Equal when of the same type with an equal value.</summary>
    public override bool Equals(object obj) {
      if (obj == null || obj.GetType() != GetType()) return false;
      return Equals(Value, ((CommandLineArgument<T>)obj).Value);
    }

    public override int GetHashCode() {
      return Value == null ? 0 : Value.GetHashCode();
    }

    protected abstract bool CheckValidity();
  }
}
