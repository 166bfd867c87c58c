using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>Reads the user of the given code.</summary>
    [MessageContract]
    public class GetUserRefByCodeRequestMessage : RequestMessageDataContract
    {
        public GetUserRefByCodeRequestMessage()
        {
        }

        public GetUserRefByCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetUserRefByCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string UserCode { get; set; }

        /// <summary>Whether the audit fields are read too (as 069's adapter copies it).</summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
