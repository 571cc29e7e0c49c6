namespace NorvaVex.Encodings.RealVectorEncoding {
    using NorvaVex.Core;
    using NorvaVex.Data;
    using NorvaVex.Parameters;
    
    
    /// <summary>
    /// The members the interface shadows (the _Impl classes) forward to their shadowed real vector
    /// operator interfaces, by the same names and types.
    /// </summary>
    public interface IRealVectorOperator_Accessor {
    }
    
    /// <summary>
    /// Each accessor member must keep the name and parameter type of the interface member it
    /// forwards to.
    /// </summary>
    public interface IRealVectorMoveOperator_Accessor : IRealVectorOperator_Accessor {
        ILookupParameter<RealVector> RealVectorParameter { get; }
    }
    
    public interface IAdditiveRealVectorMoveOperator_Accessor : IRealVectorMoveOperator_Accessor {
        ILookupParameter<AdditiveMove> AdditiveMoveParameter { get; }
    }
    
    /// <summary>
    /// Unlike the others, this does not derive from IRealVectorOperator_Accessor, and its
    /// properties are the concrete parameter classes, not the interfaces.
    /// </summary>
    public interface IRealVectorBoundsChecker_Accessor {
        LookupParameter<RealVector> RealVectorParameter { get; }
        ValueLookupParameter<DoubleMatrix> BoundsParameter { get; }
    }
    
    /// <summary>
    /// Bounds here is a value lookup parameter, so a value stored on the operator can stand in for
    /// one found in scope.
    /// </summary>
    public interface IRealVectorCreator_Accessor : IRealVectorOperator_Accessor {
        IValueLookupParameter<IntValue> LengthParameter { get; }
        IValueLookupParameter<DoubleMatrix> BoundsParameter { get; }
        ILookupParameter<RealVector> RealVectorParameter { get; }
    }
    
    public interface IRealVectorMultiNeighborhoodShakingOperator_Accessor : IRealVectorOperator_Accessor {
        ILookupParameter<RealVector> RealVectorParameter { get; }
    }
    
    public interface IRealVectorParticleCreator_Accessor : IRealVectorOperator_Accessor {
        ILookupParameter<IntValue> ProblemSizeParameter { get; }
        ILookupParameter<RealVector> RealVectorParameter { get; }
        ILookupParameter<RealVector> PersonalBestParameter { get; }
        IValueLookupParameter<DoubleMatrix> BoundsParameter { get; }
        ILookupParameter<RealVector> VelocityParameter { get; }
    }
    
    /// <summary>
    /// Every member, including both bounds, is a plain lookup parameter here, so all of them are
    /// read from scope.
    /// </summary>
    public interface IRealVectorParticleUpdater_Accessor : IRealVectorOperator_Accessor {
        ILookupParameter<RealVector> VelocityParameter { get; }
        ILookupParameter<DoubleMatrix> CurrentVelocityBoundsParameter { get; }
        ILookupParameter<RealVector> RealVectorParameter { get; }
        ILookupParameter<DoubleMatrix> BoundsParameter { get; }
        ILookupParameter<RealVector> PersonalBestParameter { get; }
        ILookupParameter<RealVector> NeighborBestParameter { get; }
        ILookupParameter<DoubleValue> InertiaParameter { get; }
        ILookupParameter<DoubleValue> NeighborBestAttractionParameter { get; }
        ILookupParameter<DoubleValue> PersonalBestAttractionParameter { get; }
        ILookupParameter<IRandom> RandomParameter { get; }
    }
    
    /// <summary>
    /// Empty, and it derives from no other accessor interface.
    /// </summary>
    public interface IRealVectorStdDevStrategyParameterOperator_Accessor {
    }
}
