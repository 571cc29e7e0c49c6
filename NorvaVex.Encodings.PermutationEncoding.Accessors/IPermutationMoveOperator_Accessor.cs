/*
 * Lets unit tests reach IPermutationMoveOperator through a shadow. PermutationParameter and its
 * getter are bound by name, and the inversion and swap-2 accessors inherit this member.
 */
namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.IPermutationMoveOperator
    ///</summary>
    [ShadowingAttribute("NorvaVex.Encodings.PermutationEncoding.IPermutationMoveOperator")]
    public interface IPermutationMoveOperator_Accessor : IPermutationOperator_Accessor {
        
        [ShadowingAttribute("PermutationParameter")]
        NorvaVex.Core.ILookupParameter<Permutation> PermutationParameter {
            [ShadowingAttribute("get_PermutationParameter@0")]
            get;
        }
    }
}
