using System;
using System.Linq;

namespace NorvaVex.PluginInfrastructure {
  /// <summary>
  /// The type relations that the type discovery of the application managers rests on, including
  /// the ones between generic types.
  /// </summary>
  internal static class TypeExtensions {
    /// <summary>Whether the type carries a <see cref="NonDiscoverableTypeAttribute"/>.</summary>
    internal static bool IsNonDiscoverableType(this Type t) {
      return t.GetCustomAttributes(typeof(NonDiscoverableTypeAttribute), false).Any();
    }

    /// <summary>
    /// Closes the generic type definition type with the generic arguments of protoType; null when
    /// they don't fit, type itself when it is no generic type definition.
    /// </summary>
    internal static Type BuildType(this Type type, Type protoType) {
      if (!type.IsGenericTypeDefinition) return type;
      Type[] arguments = protoType.GetGenericArguments();
      if (arguments.Length != type.GetGenericArguments().Length) return null;
      try {
        return type.MakeGenericType(arguments);
      } catch (ArgumentException) {
        return null; // the arguments break a constraint of the definition
      }
    }

    /// <summary>
    /// Whether subType is assignable to baseType, or to a generic baseType whose open arguments
    /// match anything.
    /// </summary>
    internal static bool IsSubTypeOf(this Type subType, Type baseType) {
      return baseType.IsAssignableFrom(subType) || RecursiveCheckGenericTypes(baseType, subType);
    }

    /// <summary>Applies <see cref="CheckGenericTypes"/> to subType, its base classes and its interfaces.</summary>
    private static bool RecursiveCheckGenericTypes(Type baseType, Type subType) {
      for (Type t = subType; t != null; t = t.BaseType)
        if (CheckGenericTypes(baseType, t)) return true;
      return subType.GetInterfaces().Any(i => CheckGenericTypes(baseType, i));
    }

    /// <summary>
    /// Whether both are generic types of the same definition whose arguments are equal, open in
    /// either type, or generic-compatible in turn.
    /// </summary>
    private static bool CheckGenericTypes(Type baseType, Type subType) {
      if (!baseType.IsGenericType || !subType.IsGenericType) return false;
      if (baseType.GetGenericTypeDefinition() != subType.GetGenericTypeDefinition()) return false;
      Type[] baseArguments = baseType.GetGenericArguments();
      Type[] subArguments = subType.GetGenericArguments();
      for (int i = 0; i < baseArguments.Length; i++) {
        Type b = baseArguments[i], s = subArguments[i];
        if (!(b.IsGenericParameter || s.IsGenericParameter || b == s || CheckGenericTypes(b, s))) return false;
      }
      return true;
    }
  }
}
