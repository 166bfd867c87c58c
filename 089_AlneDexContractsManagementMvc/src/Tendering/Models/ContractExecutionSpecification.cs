namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    /// <summary>
    /// A line of a contract's execution specification: the business item it names. The sales contract modification
    /// view matches a modification's values by these member names (the Key of a modification value).
    /// </summary>
    public class ContractExecutionSpecification
    {
        public string ItemCode { get; set; }

        public string Description { get; set; }
    }
}
