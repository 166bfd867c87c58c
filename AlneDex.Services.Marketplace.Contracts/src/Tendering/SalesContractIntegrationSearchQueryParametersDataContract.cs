using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The criteria of the search for sales contracts to integrate with the ERP.</summary>
    [DataContract]
    public class SalesContractIntegrationSearchQueryParametersDataContract
    {
    }
}
