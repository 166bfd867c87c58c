namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    public enum ContractAttestationDocumentsInitActionEnum 
    {
        
        Index,
        /// <summary>
        /// When user is in view contract execution document and would like to edit the document. This is only for contract execution documents.
        /// 
        /// </summary>
        View,
        /// <summary>
        /// For contract direct modifications
        /// </summary>
        Modification,
    }
}
