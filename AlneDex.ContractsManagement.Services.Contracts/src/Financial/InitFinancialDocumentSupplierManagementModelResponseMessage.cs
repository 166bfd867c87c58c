namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The initial model of the supplier's financial document management screen (the screen's FillModel reads it as its generated base).</summary>
    [System.ServiceModel.MessageContract()]
    public class InitFinancialDocumentSupplierManagementModelResponseMessage : AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.InitFinancialDocumentSupplierManagementModelResponseMessageGenerated
    {
    }
}
