/*
 * Lets test code reach the bounded integer-vector crossover through reflection. A static
 * PrivateType names the target type inside its assembly, AttachShadow wraps any target object in a
 * PrivateObject bound to that type, and each member forwards its call by method name with an
 * explicit array of parameter types. Invoke returns object, which each member casts to its
 * declared return type. The static constructor guarantees the PrivateType exists before any
 * AttachShadow call.
 */
namespace NorvaVex.Encodings.IntegerVectorEncoding
{
    using System;
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    using NorvaVex.Core;
    using NorvaVex.Data;

    
    /// <summary>
    /// Maps this accessor to the concrete crossover class by its full name, unlike the interface
    /// shadows.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Encodings.IntegerVectorEncoding.BoundedIntegerVectorCrossover")]
    public class BoundedIntegerVectorCrossover_Accessor : IntegerVectorCrossover_Accessor
    {
        
        /// <summary>
        /// Set once by the static constructor and shared by every accessor that AttachShadow
        /// creates.
        /// </summary>
        protected static PrivateType m_privateType;
        
        static BoundedIntegerVectorCrossover_Accessor()
        {
            // Assembly and type are plain strings, so a rename in the target fails only at run
            // time, when this static constructor first runs, and never at compile time.
            m_privateType = new PrivateType("NorvaVex.Encodings.IntegerVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.IntegerVectorEncoding.BoundedIntegerVectorCrossover");
        }
        
        /// <summary>
        /// Accepts any PrivateObject; only the AttachShadow path binds it to m_privateType.
        /// </summary>
        public BoundedIntegerVectorCrossover_Accessor(PrivateObject privateObject) : base(privateObject)
        {
        }
        
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }
        
        public static BoundedIntegerVectorCrossover_Accessor AttachShadow(object target)
        {
            return new BoundedIntegerVectorCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        
        /// <summary>
        /// The new modifier hides the base accessor's member, so a reference typed as the base
        /// class calls the base getter and not this one.
        /// </summary>
        [ShadowingAttribute("BoundsParameter")]
        new public IValueLookupParameter<IntMatrix> BoundsParameter
        {
            [ShadowingAttribute("get_BoundsParameter@0")]
            get
            {
                // Zero-length arrays select the parameterless getter.
                System.Type[] argumentTypes = new Type[0];
                object[] arguments = new object[0];
                return ((NorvaVex.Core.IValueLookupParameter<NorvaVex.Data.IntMatrix>)(m_privateObject.Invoke("get_BoundsParameter", argumentTypes, arguments)));
            }
        }
        /// <summary>
        /// Because this is a sealed override, a call through an IntegerVectorCrossover_Accessor
        /// reference lands here, and no further subclass can redirect it.
        /// </summary>
        [ShadowingAttribute("Cross@2")]
        public sealed override IntegerVector Cross(IRandom random, ItemArray<IntegerVector> parents)
        {
            // Slots in argumentTypes and arguments correspond by index. The declared types, not
            // the runtime types of the values, pick the overload, so a null random or null parents
            // still resolves.
            Type[] argumentTypes = new Type[2];
            object[] arguments = new object[2];
            argumentTypes[0] = typeof(NorvaVex.Core.IRandom);
            argumentTypes[1] = typeof(NorvaVex.Core.ItemArray<IntegerVector>);
            arguments[0] = random;
            arguments[1] = parents;
            // A null result casts to null; a result that is not an IntegerVector throws
            // InvalidCastException.
            return ((IntegerVector)(m_privateObject.Invoke("Cross", argumentTypes, arguments)));
        }
        [ShadowingAttribute("CrossBounded@3")]
        public virtual IntegerVector CrossBounded(IRandom random, ItemArray<IntegerVector> parents, IntMatrix bounds)
        {
            // Same pattern as Cross, with a third slot for the bounds matrix.
            Type[] argumentTypes = new Type[3];
            object[] arguments = new object[3];
            argumentTypes[0] = typeof(NorvaVex.Core.IRandom);
            argumentTypes[1] = typeof(NorvaVex.Core.ItemArray<IntegerVector>);
            argumentTypes[2] = typeof(NorvaVex.Data.IntMatrix);
            arguments[0] = random;
            arguments[1] = parents;
            arguments[2] = bounds;
            return ((IntegerVector)(m_privateObject.Invoke("CrossBounded", argumentTypes, arguments)));
        }
    }
}
