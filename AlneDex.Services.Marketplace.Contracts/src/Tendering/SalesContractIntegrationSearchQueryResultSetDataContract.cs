using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>A sales contract found by the search for contracts to integrate with the ERP.</summary>
    [DataContract]
    public class SalesContractIntegrationSearchQueryResultSetDataContract
    {
    }
}
