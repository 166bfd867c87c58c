using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>Reads the company of the given code.</summary>
    [MessageContract]
    public class GetCompanyRefByCodeRequestMessage : RequestMessageDataContract
    {
        public GetCompanyRefByCodeRequestMessage()
        {
        }

        public GetCompanyRefByCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetCompanyRefByCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string Code { get; set; }

        /// <summary>Whether the audit fields are read too (as 069's adapter copies it).</summary>
        [MessageBodyMember]
        public bool? GetAuditFields { get; set; }
    }
}
