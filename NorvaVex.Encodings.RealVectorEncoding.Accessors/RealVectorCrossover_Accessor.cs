using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Core;
using NorvaVex.Common;
namespace NorvaVex.Encodings.RealVectorEncoding
{
    #region RealVectorCrossover_Accessor
    /// <summary>
    /// Shadows the abstract base of the real vector crossovers; the crossover accessors override
    /// its members.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.RealVectorCrossover")]
    public class RealVectorCrossover_Accessor : BaseShadow
    {
        /// <summary>
        /// Shared by all instances and set once by the static constructor.
        /// </summary>
        protected static PrivateType m_privateType;
        static RealVectorCrossover_Accessor()
        {
            // The type is found by reflection from the full assembly name and the type name, so
            // renaming the assembly, its version or the class breaks every call here when the type
            // is first loaded.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.RealVectorCrossover");
        }
        public RealVectorCrossover_Accessor(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// The target is wrapped in a PrivateObject bound to the crossover type, so Invoke resolves
        /// against its members.
        /// </summary>
        public static RealVectorCrossover_Accessor AttachShadow(object target)
        {
            return new RealVectorCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// Called on m_privateObject, so this works only on an accessor attached to an instance.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public virtual IDeepCloneable Clone(Cloner cloner)
        {
            System.Type[] ptypes = new System.Type[1];
            System.Object[] pvals = new System.Object[1];
            ptypes[0] = typeof(NorvaVex.Common.Cloner);
            pvals[0] = cloner;
            return (IDeepCloneable)m_privateObject.Invoke("Clone", ptypes, pvals);
        }
        [ShadowingAttribute("Cross@2")]
        public virtual RealVector Cross(IRandom random, ItemArray<RealVector> parents)
        {
            System.Type[] ptypes = new System.Type[2];
            System.Object[] pvals = new System.Object[2];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            // The closed generic type must match exactly, or overload lookup by reflection finds
            // no Cross.
            ptypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.RealVectorEncoding.RealVector>);
            pvals[0] = random;
            pvals[1] = parents;
            // The result is cast to RealVector, so the shadowed Cross must keep returning a
            // RealVector.
            return (RealVector)m_privateObject.Invoke("Cross", ptypes, pvals);
        }

    }
    #endregion
}
