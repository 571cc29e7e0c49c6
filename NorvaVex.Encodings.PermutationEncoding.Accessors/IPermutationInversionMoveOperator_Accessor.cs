/*
 * Lets unit tests reach IPermutationInversionMoveOperator through a shadow. The type attribute
 * names the shadowed interface, and the property and getter attributes bind InversionMoveParameter
 * to its member of the same name.
 */
namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.IPermutationInversionMoveOperator
    ///</summary>
    [ShadowingAttribute("NorvaVex.Encodings.PermutationEncoding.IPermutationInversionMoveOperator")]
    public interface IPermutationInversionMoveOperator_Accessor : IPermutationMoveOperator_Accessor {
        
        [ShadowingAttribute("InversionMoveParameter")]
        NorvaVex.Core.ILookupParameter<InversionMove> InversionMoveParameter {
            [ShadowingAttribute("get_InversionMoveParameter@0")]
            get;
        }
    }
}
