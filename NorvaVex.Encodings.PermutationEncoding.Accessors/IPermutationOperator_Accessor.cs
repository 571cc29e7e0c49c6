namespace NorvaVex.Encodings.PermutationEncoding {
    using Microsoft.VisualStudio.TestTools.UnitTesting;
    
    
    /// <summary>
    ///Accessor for NorvaVex.Encodings.PermutationEncoding.IPermutationOperator
    ///</summary>
    [ShadowingAttribute("NorvaVex.Encodings.PermutationEncoding.IPermutationOperator")]
    public interface IPermutationOperator_Accessor {
    }
}
