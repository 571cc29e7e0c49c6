/*
 * Wraps objects in reflection shadows so tests can reach members of the library's std-dev strategy
 * parameter operator interface; the static constructor resolves that type once and every
 * AttachShadow call reuses it.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Encodings.RealVectorEncoding
{
    #region IRealVectorStdDevStrategyParameterOperator_Impl
    public class IRealVectorStdDevStrategyParameterOperator_Impl : BaseShadow, IRealVectorStdDevStrategyParameterOperator_Accessor
    {
        protected static PrivateType m_privateType;
        static IRealVectorStdDevStrategyParameterOperator_Impl()
        {
            // The lookup uses the assembly display name and the full type name, so an assembly
            // with exactly that identity must be loadable.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.IRealVectorStdDevStrategyParameterOperator");
        }
        public IRealVectorStdDevStrategyParameterOperator_Impl(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Member access then resolves against the shared type, not target's runtime type.
        /// </summary>
        public static IRealVectorStdDevStrategyParameterOperator_Impl AttachShadow(object target)
        {
            return new IRealVectorStdDevStrategyParameterOperator_Impl(new PrivateObject(target, m_privateType));
        }

    }
    #endregion
}
