/*
 * Defines the company search request. Its three constructors mirror the base request message,
 * taking nothing, a caller or a message info, and the query parameters travel as its single body
 * member.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References
{
    /// <summary>Searches the companies.</summary>
    [MessageContract]
    public class CompanyRefSearchQueryRequestMessage : RequestMessageDataContract
    {
        public CompanyRefSearchQueryRequestMessage()
        {
        }

        public CompanyRefSearchQueryRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CompanyRefSearchQueryRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public CompanyRefSearchQueryQueryParametersDataContract QueryParameters { get; set; }
    }
}
