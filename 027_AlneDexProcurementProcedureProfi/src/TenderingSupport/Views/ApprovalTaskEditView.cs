/*
 * Concrete approval task edit view; all behaviour comes from its generated base.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Views.Generated;

namespace AlneDex.ProcurementProcedureProfile.Engine.Mvc.TenderingSupport.Views
{
    public class ApprovalTaskEditView : ApprovalTaskEditViewGenerated
    {
    }
}
