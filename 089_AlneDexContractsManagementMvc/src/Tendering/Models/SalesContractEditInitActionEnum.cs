namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SalesContractEditInitActionEnum 
    {
        
        Create,
        Update,
        /// <summary>
        /// This action is used when user only wants to view a contract. The fields to be seen are the same as the "Update" action, but only when user is redirected from contract view the 
        /// attached documents. When user is in contract view and wants to edit attached documents the action "EditViewContract" must be used.
        /// 
        /// </summary>
        View,
    }
}
