/*
 * Forwards Valid, Value, CheckValidity, Equals and GetHashCode by name to a wrapped argument
 * object, while the concrete argument accessors supply their own type handle and reuse these
 * forwarders.
 */
namespace NorvaVex.PluginInfrastructure {
  using System;
  using Microsoft.VisualStudio.TestTools.UnitTesting;

  [Shadowing("NorvaVex.PluginInfrastructure.CommandLineArgument`1")]
  public class CommandLineArgument_Accessor<T> : BaseShadow, ICommandLineArgument_Accessor<T>, ICommandLineArgument_Accessor {
    protected static PrivateType m_privateType;

    static CommandLineArgument_Accessor() {
      string assemblyName = "NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec";
      // Each closed T gets its own static field and its own run of this constructor; the closed
      // accessor type is mapped through GetTargetType, and that type's FullName is the one loaded.
      Type accessorType = typeof(CommandLineArgument_Accessor<>).MakeGenericType(typeof(T));
      m_privateType = new PrivateType(assemblyName, BaseShadow.GetTargetType(accessorType).FullName);
    }

    public CommandLineArgument_Accessor(PrivateObject privateObject) : base(privateObject) {
    }

    public static PrivateType ShadowedType {
      get { return m_privateType; }
    }

    public static CommandLineArgument_Accessor<T> AttachShadow(object target) {
      return new CommandLineArgument_Accessor<T>(new PrivateObject(target, m_privateType));
    }

    [Shadowing("Valid")]
    public bool Valid {
      [Shadowing("get_Valid@0")]
      get {
        return (bool)m_privateObject.Invoke("get_Valid", new Type[0], new object[0]);
      }
    }

    [Shadowing("Equals@1")]
    public override bool Equals(object obj) {
      // Unwraps an accessor to its target first, because the target's Equals returns false unless
      // both objects have the same runtime type: two StartArgument wrappers holding "a" compare
      // equal only after unwrapping.
      object target = obj;
      BaseShadow shadow = obj as BaseShadow;
      if (shadow != null) target = shadow.Target;
      return (bool)m_privateObject.Invoke("Equals", new Type[] { typeof(object) }, new object[] { target });
    }

    [Shadowing("GetHashCode@0")]
    public override int GetHashCode() {
      return (int)m_privateObject.Invoke("GetHashCode", new Type[0], new object[0]);
    }

    [Shadowing("CheckValidity@0")]
    public virtual bool CheckValidity() {
      return (bool)m_privateObject.Invoke("CheckValidity", new Type[0], new object[0]);
    }

    [Shadowing("Value")]
    public T Value {
      [Shadowing("get_Value@0")]
      get { return (T)m_privateObject.Invoke("get_Value", new Type[0], new object[0]); }
      [Shadowing("set_Value@1")]
      set {
        object target = value;
        BaseShadow shadow = target as BaseShadow;
        if (shadow != null) target = shadow.Target;
        // The parameter type is taken from GetTargetType(typeof(T)), so the setter lookup uses the
        // target's type when T is itself an accessor type.
        Type[] parameterTypes = new Type[] { BaseShadow.GetTargetType(typeof(T)) };
        m_privateObject.Invoke("set_Value", parameterTypes, new object[] { target });
      }
    }

    object ICommandLineArgument_Accessor.Value { get { return Value; } }

  }
}
