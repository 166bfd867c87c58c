namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ContractAttestationDocumentsPerspectiveEnum 
    {
        
        Default,
        /// <summary>
        /// Adds the attestation documents, which are in contract modifications.
        /// 
        /// </summary>
        Modification,
        EditViewContract,
        View,
        // The generator's name of the screen's first perspective (its page id is the one used with no model).
        Index = Default,
    }
}
