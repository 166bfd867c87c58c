using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The answer of the bulk action (no content: a fault says it failed).</summary>
    [MessageContract]
    public class ProcurementContractBulkActionResponseMessage : ResponseMessageDataContract
    {
    }
}
