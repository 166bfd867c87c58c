using System;

namespace AlneDex.Entities.Marketplace.TenderingSupport
{
    /// <summary>
    /// One step of a contract's execution plan (a delivery): the contract it belongs to, its reference, the expected and
    /// real delivery dates and percentages of execution, and the observations; stored by the naming conventions.
    /// </summary>
    [Serializable]
    public class ContractExecutionPlan : ContractExecutionPlanGenerated
    {
    }
}
