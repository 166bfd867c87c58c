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
    }
}
