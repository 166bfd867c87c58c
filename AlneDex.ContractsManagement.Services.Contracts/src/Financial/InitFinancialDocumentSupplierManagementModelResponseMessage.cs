using System.ServiceModel;

namespace AlneDex.ContractsManagement.Services.Contracts.Financial
{
    /// <summary>The initial model of the supplier's financial document management screen (its parts: the generated base).</summary>
    [MessageContract]
    public class InitFinancialDocumentSupplierManagementModelResponseMessage : AlneDex.ContractsManagement.Services.Contracts.Financial.Generated.InitFinancialDocumentSupplierManagementModelResponseMessageGenerated
    {
    }
}
