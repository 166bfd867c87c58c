using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The stored values of the contract modification to terminate (none when it was not found).</summary>
    [MessageContract]
    public class ProcurementContractModificationGetContractModificationForTerminateContractResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ProcurementContractModificationGetContractModificationForTerminateContractQueryResultSetDataContract QueryResult { get; set; }
    }
}
