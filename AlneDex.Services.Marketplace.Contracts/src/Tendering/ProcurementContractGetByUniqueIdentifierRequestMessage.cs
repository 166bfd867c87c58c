using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>Reads the procurement contract of the given unique identifier.</summary>
    [MessageContract]
    public class ProcurementContractGetByUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public ProcurementContractGetByUniqueIdentifierRequestMessage()
        {
        }

        public ProcurementContractGetByUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ProcurementContractGetByUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string UniqueIdentifier { get; set; }

        /// <summary>Whether the audit fields are read too (as 069's adapter copies it).</summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
