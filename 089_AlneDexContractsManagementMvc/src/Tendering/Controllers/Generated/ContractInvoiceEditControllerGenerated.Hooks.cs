namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ContractInvoiceEditControllerGenerated
    {
        /// <summary>Whether invoices go through the ministry interoperability (electronic invoice) checks; the screen's controller reads it from the general configuration.</summary>
        protected abstract bool IsInteroperabilityActive();

        /// <summary>Whether none of the current invoice's spreadsheets was flagged as manually checked.</summary>
        protected abstract bool SpreadsheetsIsNotManuallyChecked();
    }
}
