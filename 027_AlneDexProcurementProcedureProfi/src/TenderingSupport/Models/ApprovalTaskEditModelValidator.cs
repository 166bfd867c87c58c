/*
 * Concrete, serializable validator for the approval task edit model. Its only validation is the
 * OnValidate it inherits from the generated base class.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models.Generated;
using System;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Workflow.Models;


namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Models
{
    [Serializable()]
    public class ApprovalTaskEditModelValidator : ApprovalTaskEditModelValidatorGenerated
    {
    }
}
