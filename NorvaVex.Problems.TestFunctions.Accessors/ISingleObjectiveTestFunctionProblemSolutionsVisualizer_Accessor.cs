#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    
    
    /// <summary>
    ///Provides a strongly-typed accessor for the internal NorvaVex.Problems.TestFunctions.ISingleObjectiveTestFunctionProblemSolutionsVisualizer interface.
    ///</summary>
    public interface ISingleObjectiveTestFunctionProblemSolutionsVisualizer_Accessor {
        
        NorvaVex.Core.ILookupParameter<NorvaVex.Encodings.RealVectorEncoding.RealVector> PointParameter {
            get;
        }
    }
}
#pragma warning restore 1591
