/*
 * Lets tests reach inside the real-vector additive-move wrapper, both its private fields and its
 * members, through the MSTest reflection helpers. The static constructor resolves the wrapper type
 * by assembly and type name. AttachShadow binds an existing wrapper object. The properties named
 * dimension, moveDistance and vector read and write the fields directly. The indexer, Length and
 * Clone instead invoke the wrapper's own accessor methods by name, so any logic in those methods
 * still runs.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Common;
using NorvaVex.Core;
using NorvaVex.Data;
using NorvaVex.Encodings.RealVectorEncoding;

namespace NorvaVex.Problems.TestFunctions
{
    [Shadowing("NorvaVex.Problems.TestFunctions.RealVectorAdditiveMoveWrapper")]
    public class RealVectorAdditiveMoveWrapper_Accessor : BaseShadow
    {
        /// <summary>
        ///Gets or sets the dynamically obtained shadow type accessor
        ///</summary>
        protected static PrivateType m_privateType;

        static RealVectorAdditiveMoveWrapper_Accessor()
        {
            // The static constructor runs before this class is first used, so the type is resolved
            // before any accessor is created.
            m_privateType = new PrivateType("NorvaVex.Problems.TestFunctions-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Problems.TestFunctions.RealVectorAdditiveMoveWrapper");
        }
        /// <summary>
        ///Initializes a new accessor instance
        ///</summary>
        public RealVectorAdditiveMoveWrapper_Accessor(PrivateObject privateObject) : base(privateObject) { }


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
        public static RealVectorAdditiveMoveWrapper_Accessor AttachShadow(object target)
        {
            // The accessor works on the target object itself, so field writes made through it
            // change that wrapper.
            return new RealVectorAdditiveMoveWrapper_Accessor(new PrivateObject(target, m_privateType));
        }


        [Shadowing("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner)
        {
            Type[] paramTypes = new Type[1];
            object[] paramValues = new object[1];
            paramTypes[0] = typeof(Cloner);
            paramValues[0] = cloner;
            return (IDeepCloneable)m_privateObject.Invoke("Clone", paramTypes, paramValues);
        }
        
        [Shadowing("dimension")]
        public int dimension
        {
            get
            {
                // GetField reads the raw field and skips any property logic. The cast unboxes the
                // value, so the field must hold an int.
                return (int)m_privateObject.GetField("dimension");
            }
            set
            {
                // SetField writes the field directly, so no check in the wrapper runs and the new
                // value does not have to agree with vector or Length.
                m_privateObject.SetField("dimension", value);
            }
        }

        [Shadowing("moveDistance")]
        public double moveDistance
        {
            get
            {
                // This reads the raw moveDistance field, and the cast unboxes it as a double.
                return (double)m_privateObject.GetField("moveDistance");
            }
            set
            {
                m_privateObject.SetField("moveDistance", value);
            }
        }

        [Shadowing("vector")]
        public RealVector vector
        {
            get
            {
                // This returns whatever object the vector field holds, possibly null, without
                // going through the wrapper's members.
                return (RealVector)m_privateObject.GetField("vector");
            }
            set
            {
                m_privateObject.SetField("vector", value);
            }
        }

        [Shadowing("Item")]
        public virtual double this[int index]
        {
            [Shadowing("get_Item@1")]
            get
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = index;
                // The indexer is reached through its get_Item method, with a single int index as
                // its only parameter type.
                return (double)m_privateObject.Invoke("get_Item", paramTypes, paramValues);
            }
            [Shadowing("set_Item@2")]
            set
            {
                Type[] paramTypes = new Type[2];
                object[] paramValues = new object[2];
                paramTypes[0] = typeof(int);
                paramTypes[1] = typeof(double);
                paramValues[0] = index;
                paramValues[1] = value;
                // The setter's signature puts the index first and the value last, so the types
                // must be listed int, then double, for Invoke to find set_Item.
                m_privateObject.Invoke("set_Item", paramTypes, paramValues);
            }
        }
        
        [Shadowing("Length")]
        public virtual int Length
        {
            [Shadowing("get_Length@0")]
            get
            {
                Type[] paramTypes = new Type[0];
                object[] paramValues = new object[0];
                // Unlike the dimension field above, this calls the wrapper's get_Length method, so
                // it returns whatever that method computes.
                return (int)m_privateObject.Invoke("get_Length", paramTypes, paramValues);
            }
            [Shadowing("set_Length@1")]
            set
            {
                Type[] paramTypes = new Type[1];
                object[] paramValues = new object[1];
                paramTypes[0] = typeof(int);
                paramValues[0] = value;
                // Writing Length goes through set_Length, so whatever that method does on a length
                // change still runs.
                m_privateObject.Invoke("set_Length", paramTypes, paramValues);
            }
        }
    }
}
