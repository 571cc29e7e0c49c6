#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    
    
    /// <summary>
    ///Provides a strongly-typed accessor for the internal NorvaVex.Problems.TestFunctions.IRastriginMoveEvaluator interface.
    ///</summary>
    public interface IRastriginMoveEvaluator_Accessor {
        
        NorvaVex.Data.DoubleValue A {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
