using Microsoft.VisualStudio.TestTools.UnitTesting;
using System;
namespace NorvaVex.PluginInfrastructure
{
    [ShadowingAttribute("NorvaVex.PluginInfrastructure.TypeExtensions")]
    public class TypeExtensions_Accessor : BaseShadow
    {
        #region Static Constructor
        static TypeExtensions_Accessor()
        {
            // This string must track the plugin assembly's strong name, as in the other accessors.
            m_privateType = new PrivateType("NorvaVex.PluginInfrastructure-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.PluginInfrastructure.TypeExtensions");
        }
        #endregion
        #region Fields
        protected static PrivateType m_privateType;
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the TypeExtensions_Accessor class that can access the
        /// private or internal target object through the PrivateObject instance privateObject.
        /// </summary>
        public TypeExtensions_Accessor(PrivateObject privateObject)
            : base(privateObject)
        {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Returns the static PrivateType that encapsulates the static members in the target type
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the shadowed object through the PrivateObject instance held by target.
        /// </summary>
        public static TypeExtensions_Accessor AttachShadow(object target)
        {
            return new TypeExtensions_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// A wrapper for the private static method IsNonDiscoverableType
        /// </summary>
        [ShadowingAttribute("IsNonDiscoverableType@1")]
        public static bool IsNonDiscoverableType(Type t)
        {
            Type[] argTypes = new Type[1] { typeof(Type) };
            object[] args = new object[1] { t };
            // The cast unboxes the returned bool. A null result would throw here instead of giving
            // false.
            return (bool)m_privateType.InvokeStatic("IsNonDiscoverableType", argTypes, args);
        }
        /// <summary>
        /// A wrapper for the private static method BuildType
        /// </summary>
        [ShadowingAttribute("BuildType@2")]
        public static Type BuildType(Type type, Type protoType)
        {
            // Both parameters are Type, so only position separates them: type first, protoType
            // second.
            Type[] argTypes = new Type[2] { typeof(Type), typeof(Type) };
            object[] args = new object[2] { type, protoType };
            return (Type)m_privateType.InvokeStatic("BuildType", argTypes, args);
        }
        /// <summary>
        /// A wrapper for the private static method IsSubTypeOf
        /// </summary>
        [ShadowingAttribute("IsSubTypeOf@2")]
        public static bool IsSubTypeOf(Type subType, Type baseType)
        {
            // IsSubTypeOf takes the candidate subtype first and the base type second.
            Type[] argTypes = new Type[2] { typeof(Type), typeof(Type) };
            object[] args = new object[2] { subType, baseType };
            return (bool)m_privateType.InvokeStatic("IsSubTypeOf", argTypes, args);
        }
        /// <summary>
        /// A wrapper for the private static method RecursiveCheckGenericTypes
        /// </summary>
        [ShadowingAttribute("RecursiveCheckGenericTypes@2")]
        public static bool RecursiveCheckGenericTypes(Type baseType, Type subType)
        {
            // The order is reversed from IsSubTypeOf: base type first, subtype second. Arguments
            // copied from an IsSubTypeOf call must be swapped.
            Type[] argTypes = new Type[2] { typeof(Type), typeof(Type) };
            object[] args = new object[2] { baseType, subType };
            return (bool)m_privateType.InvokeStatic("RecursiveCheckGenericTypes", argTypes, args);
        }
        /// <summary>
        /// A wrapper for the private static method CheckGenericTypes
        /// </summary>
        [ShadowingAttribute("CheckGenericTypes@2")]
        public static bool CheckGenericTypes(Type baseType, Type subType)
        {
            // This uses the same base-then-sub order as RecursiveCheckGenericTypes.
            Type[] argTypes = new Type[2] { typeof(Type), typeof(Type) };
            object[] args = new object[2] { baseType, subType };
            return (bool)m_privateType.InvokeStatic("CheckGenericTypes", argTypes, args);
        }
        #endregion
    }
}
