/*
 * Three perspectives: Default 0, Create 1, Update 2.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Models 
{
    
    public enum SelectPeriodForAttestationPerspectiveEnum 
    {
        
        Default,
        Create,
        Update,
    }
}
