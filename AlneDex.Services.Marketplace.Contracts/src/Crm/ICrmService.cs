using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    /// The CRM service of the marketplace: only the operations its callers use.
    /// </summary>
    [ServiceContract]
    public partial interface ICrmService
    {
        [OperationContract]
        CreateLeadResponseMessage CreateLead(CreateLeadRequestMessage request);
    }
}
