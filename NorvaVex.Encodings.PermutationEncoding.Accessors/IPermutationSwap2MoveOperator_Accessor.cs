/*
 * Lets unit tests reach IPermutationSwap2MoveOperator through a shadow. Swap2MoveParameter and its
 * getter are bound by name, while PermutationParameter comes from the move operator accessor.
 */
namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.IPermutationSwap2MoveOperator
    ///</summary>
    [ShadowingAttribute("NorvaVex.Encodings.PermutationEncoding.IPermutationSwap2MoveOperator")]
    public interface IPermutationSwap2MoveOperator_Accessor : IPermutationMoveOperator_Accessor {
        
        [ShadowingAttribute("Swap2MoveParameter")]
        NorvaVex.Core.ILookupParameter<Swap2Move> Swap2MoveParameter {
            [ShadowingAttribute("get_Swap2MoveParameter@0")]
            get;
        }
    }
}
