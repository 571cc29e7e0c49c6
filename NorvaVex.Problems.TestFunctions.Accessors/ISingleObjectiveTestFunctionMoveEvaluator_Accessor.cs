#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    
    
    /// <summary>
    ///Provides a strongly-typed accessor for the internal NorvaVex.Problems.TestFunctions.ISingleObjectiveTestFunctionMoveEvaluator interface.
    ///</summary>
    public interface ISingleObjectiveTestFunctionMoveEvaluator_Accessor {
        
        /// <summary>
        /// Read-only: the accessor exposes only a getter, so tests cannot replace the evaluator
        /// type through it.
        /// </summary>
        System.Type EvaluatorType {
            get;
        }
    }
}
#pragma warning restore 1591
