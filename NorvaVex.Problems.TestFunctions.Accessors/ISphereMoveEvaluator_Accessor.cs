#pragma warning disable 1591

namespace NorvaVex.Problems.TestFunctions {
    
    
    /// <summary>
    ///Provides a strongly-typed accessor for the internal NorvaVex.Problems.TestFunctions.ISphereMoveEvaluator interface.
    ///</summary>
    public interface ISphereMoveEvaluator_Accessor {
        
        NorvaVex.Data.DoubleValue C {
            get;
            set;
        }
        
        NorvaVex.Data.DoubleValue Alpha {
            get;
            set;
        }
    }
}
#pragma warning restore 1591
