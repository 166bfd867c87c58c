namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractSIIFIntegrationItemEditController
    {
        /// <summary>The screen code of the business line's tendering messages the dialog shows (its warnings' sentences).</summary>
        private const string MESSAGE_SCREEN_CODE = "BusinessLine.Tendering.TenderingMessages";
    }
}
