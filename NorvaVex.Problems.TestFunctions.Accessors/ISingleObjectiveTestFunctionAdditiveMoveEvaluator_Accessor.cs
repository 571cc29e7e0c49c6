#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    
    
    /// <summary>
    ///Provides a strongly-typed accessor for the internal NorvaVex.Problems.TestFunctions.ISingleObjectiveTestFunctionAdditiveMoveEvaluator interface.
    ///</summary>
    public interface ISingleObjectiveTestFunctionAdditiveMoveEvaluator_Accessor {
    }
}
#pragma warning restore 1591
