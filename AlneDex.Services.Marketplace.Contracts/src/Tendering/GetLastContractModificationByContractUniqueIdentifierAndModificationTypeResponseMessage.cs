using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>The contract's last modification of the type asked for (none gives null).</summary>
    [MessageContract]
    public class GetLastContractModificationByContractUniqueIdentifierAndModificationTypeResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public ProcurementContractModificationDataContract QueryResult { get; set; }
    }
}
