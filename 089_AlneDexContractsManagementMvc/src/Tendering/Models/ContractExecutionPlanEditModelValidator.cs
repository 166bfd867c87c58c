// Added: the generated model sets a ContractExecutionPlanEditModelValidator, of which the first commit has only
// the generated base; it adds no rules to it, as the other screens' validators that add none.
using System;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Models
{
    [Serializable]
    public class ContractExecutionPlanEditModelValidator : Generated.ContractExecutionPlanEditModelValidatorGenerated
    {
    }
}
