/*
 * Lets unit tests reach five real-vector crossover operators by wrapping each one in an accessor
 * class that forwards every call through reflection. Each class loads its operator's type once
 * into its own static PrivateType, and AttachShadow pairs a live operator instance with that type
 * in a PrivateObject. Static Apply calls go through the PrivateType, while Clone, Cross and the
 * parameter getters go through the wrapped instance, so a test must attach a shadow before it uses
 * any instance member. Every forwarded call builds a parameter-type array and a matching value
 * array, then casts the result back to the public type the test expects.
 */
using System;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using NorvaVex.Encodings.RealVectorEncoding;
using NorvaVex.Parameters;
using NorvaVex.Data;
using NorvaVex.Core;
using NorvaVex.Common;
namespace NorvaVex.Encodings.RealVectorEncoding
{
    #region RandomConvexCrossover_Accessor
    /// <summary>
    /// Shadows a crossover class that tests cannot reach directly; every member forwards by
    /// reflection to the wrapped instance or to the type.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.RandomConvexCrossover")]
    public class RandomConvexCrossover_Accessor : RealVectorCrossover_Accessor
    {
        /// <summary>
        /// Each accessor keeps its own static handle, hiding any inherited one, so static calls
        /// resolve against this crossover rather than the base.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Runs once per accessor class, before its first static member or constructor is used, so
        /// AttachShadow and Apply always find the handle already set.
        /// </summary>
        static RandomConvexCrossover_Accessor()
        {
            // The assembly name must match the loaded assembly exactly, version and public key
            // token included, or the type lookup fails when the class is first used.
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.RandomConvexCrossover");
        }
        /// <summary>
        /// Takes a PrivateObject that is already bound to an operator; tests usually get one
        /// through AttachShadow rather than calling this directly.
        /// </summary>
        public RandomConvexCrossover_Accessor(PrivateObject privateObject) : base(privateObject) { }

        /// <summary>
        /// Exposes the same handle the accessor uses itself, so a test can invoke other static
        /// members or build its own PrivateObject against the shadowed type.
        /// </summary>
        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps an existing operator instance; the object passed in must be of the shadowed type
        /// for the member calls to find their targets.
        /// </summary>
        public static RandomConvexCrossover_Accessor AttachShadow(object target)
        {
            // Passing m_privateType makes member lookups run against the shadowed type rather than
            // only against the target's own run-time type.
            return new RandomConvexCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        /// <summary>
        /// In every shadowing name in this file, the number after the at sign matches the parameter
        /// count of the member it shadows: here, one cloner.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            // The type array picks the overload by exact signature, so it must list the parameter
            // types in the same order as the real method declares them.
            System.Type[] ptypes = new System.Type[1];
            System.Object[] pvals = new System.Object[1];
            // The declared type and the actual value share index 0; because the overload is chosen
            // from this declared type, a null cloner still selects the same method.
            ptypes[0] = typeof(NorvaVex.Common.Cloner);
            pvals[0] = cloner;
            // Calls through the wrapped instance, so the clone comes from the real operator and
            // only its result is cast back.
            return (IDeepCloneable)m_privateObject.Invoke("Clone", ptypes, pvals);
        }
        /// <summary>
        /// This method is static, so a test can run the crossover on two parents without creating
        /// or attaching an operator instance.
        /// </summary>
        [ShadowingAttribute("Apply@3")]
        public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2)
        {
            // Both arrays have one slot per parameter; adding a parameter means growing both and
            // keeping index i of the types paired with index i of the values.
            System.Type[] ptypes = new System.Type[3];
            System.Object[] pvals = new System.Object[3];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            ptypes[2] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            pvals[0] = random;
            pvals[1] = parent1;
            pvals[2] = parent2;
            // The cast fails at run time if the real method's return type no longer fits
            // RealVector.
            return (RealVector)m_privateType.InvokeStatic("Apply", ptypes, pvals);
        }
        /// <summary>
        /// This is an instance call, so it needs an accessor built by AttachShadow; the parents
        /// travel as a single ItemArray, and this method does not check how many it holds.
        /// </summary>
        [ShadowingAttribute("Cross@2")]
        public override RealVector Cross(IRandom random, ItemArray<RealVector> parents)
        {
            System.Type[] ptypes = new System.Type[2];
            System.Object[] pvals = new System.Object[2];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            // The closed generic type must be given in full; an open ItemArray or a plain
            // RealVector array would not match the real signature.
            ptypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.RealVectorEncoding.RealVector>);
            pvals[0] = random;
            pvals[1] = parents;
            // The real result is cast without a null check, so a null return from Cross reaches
            // the test as null.
            return (RealVector)m_privateObject.Invoke("Cross", ptypes, pvals);
        }

    }
    #endregion

    #region SimulatedBinaryCrossover_Accessor
    /// <summary>
    /// Shadows the simulated binary crossover, which takes a contiguity value in addition to the
    /// two parents.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.SimulatedBinaryCrossover")]
    public class SimulatedBinaryCrossover_Accessor : RealVectorCrossover_Accessor
    {
        /// <summary>
        /// Hides the inherited handle just as the first accessor does; the static Apply below
        /// relies on this handle pointing at the simulated binary type.
        /// </summary>
        protected static PrivateType m_privateType;
        /// <summary>
        /// Follows the same pattern as the other accessors, but the type name selects the simulated
        /// binary crossover, so this class's handle never resolves to another operator.
        /// </summary>
        static SimulatedBinaryCrossover_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.SimulatedBinaryCrossover");
        }
        public SimulatedBinaryCrossover_Accessor(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a live simulated binary crossover so that Cross, Clone and ContiguityParameter
        /// have an instance to call into.
        /// </summary>
        public static SimulatedBinaryCrossover_Accessor AttachShadow(object target)
        {
            return new SimulatedBinaryCrossover_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Only a getter is shadowed, so tests can read the parameter through this accessor but
        /// cannot replace it.
        /// </summary>
        [ShadowingAttribute("ContiguityParameter")]
        public ValueLookupParameter<DoubleValue> ContiguityParameter
        {

            // C# compiles a property getter to a get_ method, which is why the invoke call names
            // get_ContiguityParameter rather than the property itself.
            [ShadowingAttribute("get_ContiguityParameter@0")]
            get
            {
                // Empty arrays select the parameterless getter overload.
                System.Type[] ptypes = new System.Type[0];
                System.Object[] pvals = new System.Object[0];
                // The cast assumes the real property still returns ValueLookupParameter of
                // DoubleValue; if it changes, the failure shows up when the test runs, not at
                // build time.
                return (ValueLookupParameter<DoubleValue>)m_privateObject.Invoke("get_ContiguityParameter", ptypes, pvals);
            }
        }

        /// <summary>
        /// The returned object is whatever the real Clone produces; the cast only narrows it to
        /// IDeepCloneable.
        /// </summary>
        [ShadowingAttribute("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            System.Type[] ptypes = new System.Type[1];
            System.Object[] pvals = new System.Object[1];
            ptypes[0] = typeof(NorvaVex.Common.Cloner);
            pvals[0] = cloner;
            return (IDeepCloneable)m_privateObject.Invoke("Clone", ptypes, pvals);
        }
        /// <summary>
        /// Contiguity is passed as an explicit argument, so a test can vary it on each call without
        /// touching the ContiguityParameter of any instance.
        /// </summary>
        [ShadowingAttribute("Apply@4")]
        public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2, DoubleValue contiguity)
        {
            System.Type[] ptypes = new System.Type[4];
            System.Object[] pvals = new System.Object[4];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            ptypes[2] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            // DoubleValue is the wrapper type, not double; passing a plain double type here would
            // find no matching overload.
            ptypes[3] = typeof(NorvaVex.Data.DoubleValue);
            pvals[0] = random;
            pvals[1] = parent1;
            pvals[2] = parent2;
            pvals[3] = contiguity;
            // This call goes through the type handle, so it needs no attached instance, even
            // though Cross and ContiguityParameter do.
            return (RealVector)m_privateType.InvokeStatic("Apply", ptypes, pvals);
        }
        /// <summary>
        /// Unlike Apply, Cross takes no contiguity argument; this shadow forwards only the random
        /// source and the parent array.
        /// </summary>
        [ShadowingAttribute("Cross@2")]
        public override RealVector Cross(IRandom random, ItemArray<RealVector> parents)
        {
            System.Type[] ptypes = new System.Type[2];
            System.Object[] pvals = new System.Object[2];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.RealVectorEncoding.RealVector>);
            pvals[0] = random;
            pvals[1] = parents;
            return (RealVector)m_privateObject.Invoke("Cross", ptypes, pvals);
        }

    }
    #endregion

    #region SinglePointCrossover_Accessor
    /// <summary>
    /// Shadows the single point crossover, which needs no extra setting beyond the random source
    /// and two parents.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.SinglePointCrossover")]
    public class SinglePointCrossover_Accessor : RealVectorCrossover_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Sets this class's own handle to the single point crossover type, separate from the
        /// handles set by the other static constructors.
        /// </summary>
        static SinglePointCrossover_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.SinglePointCrossover");
        }
        public SinglePointCrossover_Accessor(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a live single point crossover; until a test calls this, only the static Apply is
        /// usable.
        /// </summary>
        public static SinglePointCrossover_Accessor AttachShadow(object target)
        {
            return new SinglePointCrossover_Accessor(new PrivateObject(target, m_privateType));
        }
        [ShadowingAttribute("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            System.Type[] ptypes = new System.Type[1];
            System.Object[] pvals = new System.Object[1];
            ptypes[0] = typeof(NorvaVex.Common.Cloner);
            pvals[0] = cloner;
            return (IDeepCloneable)m_privateObject.Invoke("Clone", ptypes, pvals);
        }
        /// <summary>
        /// Has the same three-parameter shape as the random convex Apply, so the type array is
        /// identical and only the target type differs.
        /// </summary>
        [ShadowingAttribute("Apply@3")]
        public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2)
        {
            System.Type[] ptypes = new System.Type[3];
            System.Object[] pvals = new System.Object[3];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            ptypes[2] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            pvals[0] = random;
            pvals[1] = parent1;
            pvals[2] = parent2;
            return (RealVector)m_privateType.InvokeStatic("Apply", ptypes, pvals);
        }
        /// <summary>
        /// The parent array is handed over unchanged, and this shadow adds no checks of its own
        /// before the real Cross runs.
        /// </summary>
        [ShadowingAttribute("Cross@2")]
        public override RealVector Cross(IRandom random, ItemArray<RealVector> parents)
        {
            System.Type[] ptypes = new System.Type[2];
            System.Object[] pvals = new System.Object[2];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.RealVectorEncoding.RealVector>);
            pvals[0] = random;
            pvals[1] = parents;
            return (RealVector)m_privateObject.Invoke("Cross", ptypes, pvals);
        }

    }
    #endregion

    #region UniformAllPositionsArithmeticCrossover_Accessor
    /// <summary>
    /// Shadows the crossover that blends all positions, controlled by one alpha value.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.UniformAllPositionsArithmeticCrossover")]
    public class UniformAllPositionsArithmeticCrossover_Accessor : RealVectorCrossover_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Binds this accessor's handle to the all-positions arithmetic crossover when the class is
        /// first used.
        /// </summary>
        static UniformAllPositionsArithmeticCrossover_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.UniformAllPositionsArithmeticCrossover");
        }
        public UniformAllPositionsArithmeticCrossover_Accessor(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a live all-positions operator so that AlphaParameter and Cross can be read and run
        /// through it.
        /// </summary>
        public static UniformAllPositionsArithmeticCrossover_Accessor AttachShadow(object target)
        {
            return new UniformAllPositionsArithmeticCrossover_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// Shadows the getter only, so alpha can be inspected through this accessor but not
        /// reassigned.
        /// </summary>
        [ShadowingAttribute("AlphaParameter")]
        public ValueLookupParameter<DoubleValue> AlphaParameter
        {

            [ShadowingAttribute("get_AlphaParameter@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                System.Object[] pvals = new System.Object[0];
                // Returns the parameter object itself, not its current value; tests read the value
                // through it.
                return (ValueLookupParameter<DoubleValue>)m_privateObject.Invoke("get_AlphaParameter", ptypes, pvals);
            }
        }

        [ShadowingAttribute("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            System.Type[] ptypes = new System.Type[1];
            System.Object[] pvals = new System.Object[1];
            ptypes[0] = typeof(NorvaVex.Common.Cloner);
            pvals[0] = cloner;
            return (IDeepCloneable)m_privateObject.Invoke("Clone", ptypes, pvals);
        }
        /// <summary>
        /// Alpha is forwarded as a DoubleValue object; the type array, not the value, picks the
        /// overload, so a null alpha still reaches the real Apply.
        /// </summary>
        [ShadowingAttribute("Apply@4")]
        public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2, DoubleValue alpha)
        {
            System.Type[] ptypes = new System.Type[4];
            System.Object[] pvals = new System.Object[4];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            ptypes[2] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            ptypes[3] = typeof(NorvaVex.Data.DoubleValue);
            pvals[0] = random;
            pvals[1] = parent1;
            pvals[2] = parent2;
            pvals[3] = alpha;
            return (RealVector)m_privateType.InvokeStatic("Apply", ptypes, pvals);
        }
        /// <summary>
        /// Alpha is not passed here; Cross takes only the random source and the parents, like the
        /// other Cross shadows.
        /// </summary>
        [ShadowingAttribute("Cross@2")]
        public override RealVector Cross(IRandom random, ItemArray<RealVector> parents)
        {
            System.Type[] ptypes = new System.Type[2];
            System.Object[] pvals = new System.Object[2];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.RealVectorEncoding.RealVector>);
            pvals[0] = random;
            pvals[1] = parents;
            return (RealVector)m_privateObject.Invoke("Cross", ptypes, pvals);
        }

    }
    #endregion

    #region UniformSomePositionsArithmeticCrossover_Accessor
    /// <summary>
    /// Shadows the crossover that blends only some positions; it needs both an alpha and a
    /// probability value.
    /// </summary>
    [ShadowingAttribute("NorvaVex.Encodings.RealVectorEncoding.UniformSomePositionsArithmeticCrossover")]
    public class UniformSomePositionsArithmeticCrossover_Accessor : RealVectorCrossover_Accessor
    {
        protected static PrivateType m_privateType;
        /// <summary>
        /// Binds this accessor's handle to the some-positions arithmetic crossover, whose static
        /// Apply takes five arguments.
        /// </summary>
        static UniformSomePositionsArithmeticCrossover_Accessor()
        {
            m_privateType = new PrivateType("NorvaVex.Encodings.RealVectorEncoding-3.3, Version=3.3.0.0, Culture=neutral, PublicKeyToken=ba48961d6f65dcec", "NorvaVex.Encodings.RealVectorEncoding.UniformSomePositionsArithmeticCrossover");
        }
        public UniformSomePositionsArithmeticCrossover_Accessor(PrivateObject privateObject) : base(privateObject) { }

        public static PrivateType ShadowedType
        {
            get
            {
                return m_privateType;
            }
        }

        /// <summary>
        /// Wraps a live some-positions operator; both parameter getters and Cross need this wrapped
        /// instance.
        /// </summary>
        public static UniformSomePositionsArithmeticCrossover_Accessor AttachShadow(object target)
        {
            return new UniformSomePositionsArithmeticCrossover_Accessor(new PrivateObject(target, m_privateType));
        }

        /// <summary>
        /// This getter is the same as the all-positions AlphaParameter, but it reads from this
        /// operator's own instance.
        /// </summary>
        [ShadowingAttribute("AlphaParameter")]
        public ValueLookupParameter<DoubleValue> AlphaParameter
        {

            [ShadowingAttribute("get_AlphaParameter@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                System.Object[] pvals = new System.Object[0];
                return (ValueLookupParameter<DoubleValue>)m_privateObject.Invoke("get_AlphaParameter", ptypes, pvals);
            }
        }

        /// <summary>
        /// Probability has its own reflection call, so reading both alpha and probability costs two
        /// separate invocations on the same instance.
        /// </summary>
        [ShadowingAttribute("ProbabilityParameter")]
        public ValueLookupParameter<DoubleValue> ProbabilityParameter
        {

            [ShadowingAttribute("get_ProbabilityParameter@0")]
            get
            {
                System.Type[] ptypes = new System.Type[0];
                System.Object[] pvals = new System.Object[0];
                return (ValueLookupParameter<DoubleValue>)m_privateObject.Invoke("get_ProbabilityParameter", ptypes, pvals);
            }
        }

        [ShadowingAttribute("Clone@1")]
        public override IDeepCloneable Clone(Cloner cloner)
        {
            System.Type[] ptypes = new System.Type[1];
            System.Object[] pvals = new System.Object[1];
            ptypes[0] = typeof(NorvaVex.Common.Cloner);
            pvals[0] = cloner;
            return (IDeepCloneable)m_privateObject.Invoke("Clone", ptypes, pvals);
        }
        /// <summary>
        /// Arguments are forwarded in declared order, with alpha in slot 3 and probability in slot
        /// 4; a test that swaps the two values gets no error from the lookup.
        /// </summary>
        [ShadowingAttribute("Apply@5")]
        public static RealVector Apply(IRandom random, RealVector parent1, RealVector parent2, DoubleValue alpha, DoubleValue probability)
        {
            System.Type[] ptypes = new System.Type[5];
            System.Object[] pvals = new System.Object[5];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            ptypes[2] = typeof(NorvaVex.Encodings.RealVectorEncoding.RealVector);
            ptypes[3] = typeof(NorvaVex.Data.DoubleValue);
            // Both extra slots have the same type, so only their position tells alpha from
            // probability.
            ptypes[4] = typeof(NorvaVex.Data.DoubleValue);
            pvals[0] = random;
            pvals[1] = parent1;
            pvals[2] = parent2;
            pvals[3] = alpha;
            pvals[4] = probability;
            // Runs through the type handle like the other static Apply shadows, so this
            // five-argument form needs no attached instance.
            return (RealVector)m_privateType.InvokeStatic("Apply", ptypes, pvals);
        }
        /// <summary>
        /// As in every accessor here, Cross forwards only the random source and the parent array,
        /// leaving alpha and probability out of the call.
        /// </summary>
        [ShadowingAttribute("Cross@2")]
        public override RealVector Cross(IRandom random, ItemArray<RealVector> parents)
        {
            System.Type[] ptypes = new System.Type[2];
            System.Object[] pvals = new System.Object[2];
            ptypes[0] = typeof(NorvaVex.Core.IRandom);
            ptypes[1] = typeof(NorvaVex.Core.ItemArray<NorvaVex.Encodings.RealVectorEncoding.RealVector>);
            pvals[0] = random;
            pvals[1] = parents;
            return (RealVector)m_privateObject.Invoke("Cross", ptypes, pvals);
        }

    }
    #endregion
}
