namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum ProcurementContractEditInitActionEnum 
    {
        
        Create,
        Update,
        View,
        /// <summary>
        /// When we need to modify some signed contracts registered in the system before the obligation to register contracts in the system. This action can be used as well to register contracts signed at a contract that were directly by an external system
        /// 
        /// </summary>
        Modification,
    }
}
