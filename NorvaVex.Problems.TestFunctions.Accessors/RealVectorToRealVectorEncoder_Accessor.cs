/*
 * Gives tests access to the real-vector-to-real-vector encoder, public and private members alike,
 * through the MSTest reflection helpers. The static constructor finds the encoder type by name.
 * AttachShadow binds an existing encoder. Clone, Apply and CanChangeName each forward to the
 * member of the same name with matching type and value arrays, then cast the result back.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;

namespace NorvaVex.Problems.TestFunctions
{
    [Shadowing("NorvaVex.Problems.TestFunctions.RealVectorToRealVectorEncoder")]
    public class RealVectorToRealVectorEncoder_Accessor : BaseShadow
    {
        /// <summary>
        ///Gets or sets the dynamically obtained shadow type accessor
        ///</summary>
        protected static PrivateType m_privateType;

        static RealVectorToRealVectorEncoder_Accessor()
        {
            // The static constructor runs once, before first use, so m_privateType is set before
            // AttachShadow or ShadowedType reads it.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.RealVectorToRealVectorEncoder");
        }
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        public RealVectorToRealVectorEncoder_Accessor(PrivateObject privateObject) : base(privateObject) { }


        /// <summary>
        ///Gets the type of the accessed object
        ///</summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
    
    
        /// <summary>
        ///Attaches a shadow accessor to an existing object
        ///</summary>
        public static RealVectorToRealVectorEncoder_Accessor AttachShadow(object target)
        {
            // The accessor calls members on the given encoder itself, so whatever Apply changes on
            // it can be seen afterwards.
            return new RealVectorToRealVectorEncoder_Accessor(new PrivateObject(target, m_privateType));
        }


        [Shadowing("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            // Invoke finds Clone by name and by its single Cloner parameter type, and the result
            // is cast to IDeepCloneable.
            return (IDeepCloneable)m_privateObject.Invoke("Clone", paramTypes, paramValues);
        }
        
        [Shadowing("Apply@0")]
        public virtual IOperation Apply()
        {
            Type[] paramTypes = new Type[0];
            object[] paramValues = new object[0];
            // Apply takes no arguments, so both arrays are empty. The IOperation it returns is
            // passed back as is.
            return (IOperation)m_privateObject.Invoke("Apply", paramTypes, paramValues);
        }

        [Shadowing("CanChangeName")]
        public virtual bool CanChangeName
        {
            [Shadowing("get_CanChangeName@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Only a getter is exposed here, matching the single get_CanChangeName accessor
                // that is shadowed. The cast unboxes the returned bool.
                return (bool)m_privateObject.Invoke("get_CanChangeName", paramTypes, paramValues);
            }
        }
    }
}
