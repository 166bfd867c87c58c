/*
 * Two init actions: Create is 0 and Update is 1.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SelectPeriodForAttestationInitActionEnum 
    {
        
        Create,
        Update,
    }
}
