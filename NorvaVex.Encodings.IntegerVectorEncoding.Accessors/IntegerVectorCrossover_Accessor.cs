/*
 * Wraps an integer-vector crossover so test code can reach its random, parents and child
 * parameters and call Apply and Cross through reflection. The static constructor resolves the
 * crossover type once. AttachShadow pairs a target with that type, and each member then forwards
 * its name, parameter types and arguments to the PrivateObject passed up to the base accessor.
 */
using System;
using NorvaVex.Encodings.IntegerVectorEncoding;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace NorvaVex.Encodings.IntegerVectorEncoding
{
    [Shadowing("NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorCrossover")]
    public class IntegerVectorCrossover_Accessor : IntegerVectorOperator_Accessor
    {
        /// <summary>
        /// ShadowedType and AttachShadow below read this class's own field, which the static
        /// constructor sets to the crossover type.
        /// </summary>
        protected static PrivateType m_privateType;
        static IntegerVectorCrossover_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec",
                               "NorvaVex.Encodings.IntegerVectorEncoding.IntegerVectorCrossover");
        }

        public IntegerVectorCrossover_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }

        public new static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The new modifier hides the base accessor's static of the same name, so which method runs
        /// depends on the class named at the call.
        /// </summary>
        public static new IntegerVectorCrossover_Accessor AttachShadow(object target)
        {
            return new IntegerVectorCrossover_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// A derived accessor may override this, yet it still calls the crossover's getter by the same
        /// name through reflection.
        /// </summary>
        [Shadowing("CanChangeName")]
        public virtual bool CanChangeName
        {
            [Shadowing("get_CanChangeName@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (bool)m_privateObject.Invoke("get_CanChangeName", parameterTypes, args);
            }
        }
        [Shadowing("RandomParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom> RandomParameter
        {
            [Shadowing("get_RandomParameter@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (NorvaVex.Core.ILookupParameter<NorvaVex.Core.IRandom>)m_privateObject.Invoke("get_RandomParameter", parameterTypes, args);
            }
        }
        [Shadowing("ParentsParameter")]
        public NorvaVex.Core.ILookupParameter<NorvaVex.Core.ItemArray<IntegerVector>> ParentsParameter
        {
            [Shadowing("get_ParentsParameter@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (NorvaVex.Core.ILookupParameter<NorvaVex.Core.ItemArray<IntegerVector>>)m_privateObject.Invoke("get_ParentsParameter", parameterTypes, args);
            }
        }
        [Shadowing("ChildParameter")]
        public NorvaVex.Core.ILookupParameter<IntegerVector> ChildParameter
        {
            [Shadowing("get_ChildParameter@0")]
            get
            {
                Type[] parameterTypes = new Type[0];
                object[] args = new object[0];
                return (NorvaVex.Core.ILookupParameter<IntegerVector>)m_privateObject.Invoke("get_ChildParameter", parameterTypes, args);
            }
        }
        [Shadowing("Apply@0")]
        public NorvaVex.Core.IOperation Apply()
        {
            // Empty arrays select the parameterless Apply, and the operation it returns is passed
            // back unchanged.
            Type[] parameterTypes = new Type[0];
            object[] args = new object[0];
            return (NorvaVex.Core.IOperation)m_privateObject.Invoke("Apply", parameterTypes, args);
        }
        [Shadowing("Cross@2")]
        public virtual IntegerVector Cross(NorvaVex.Core.IRandom random, NorvaVex.Core.ItemArray<IntegerVector> parents)
        {
            // The random source and the parents reach the target in that order, and the typeof
            // entries must follow the same order for the two-argument Cross to be found.
            Type[] parameterTypes = new Type[2];
            object[] args = new object[2];
            parameterTypes[0] = typeof(NorvaVex.Core.IRandom);
            parameterTypes[1] = typeof(NorvaVex.Core.ItemArray<IntegerVector>);
            args[0] = random;
            args[1] = parents;
            // The cast throws InvalidCastException if the target returns anything other than an
            // IntegerVector.
            return (IntegerVector)m_privateObject.Invoke("Cross", parameterTypes, args);
        }
    }
}
