/*
 * Declares the four parameters that the best-solution analyzer exposes, so test code can reach
 * them by name and type.
 */
#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    
    
    /// <summary>
    ///Provides a strongly-typed accessor for the internal NorvaVex.Problems.TestFunctions.IBestSingleObjectiveTestFunctionSolutionAnalyzer interface.
    ///</summary>
    public interface IBestSingleObjectiveTestFunctionSolutionAnalyzer_Accessor {
        
        NorvaVex.Core.ILookupParameter RealVectorParameter {
            get;
        }
        
        NorvaVex.Core.ILookupParameter QualityParameter {
            get;
        }
        
        NorvaVex.Core.ILookupParameter<SingleObjectiveTestFunctionSolution> BestSolutionParameter {
            get;
        }
        
        /// <summary>
        /// Unlike the other three, this is a value-lookup parameter over the result collection.
        /// </summary>
        NorvaVex.Core.IValueLookupParameter<NorvaVex.Optimization.ResultCollection> ResultsParameter {
            get;
        }
    }
}
#pragma warning restore 1591
