/*
 * Request of GetCompanyRegistryFieldDocsByCompanyRegistryConfig: the base request data, taken from
 * a caller or from request info, plus CompanyId, sent as a string in the message body.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Documents
{
    /// <summary>The support documents a company has stored for its registry fields.</summary>
    [MessageContract]
    public class GetCompanyRegistryFieldDocsByCompanyRegistryConfigRequestMessage : RequestMessageDataContract
    {
        /// <summary>
        /// Public, so a request can also start empty and have CompanyId set afterwards.
        /// </summary>
        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigRequestMessage()
        {
        }

        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetCompanyRegistryFieldDocsByCompanyRegistryConfigRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>The company (its code).</summary>
        [MessageBodyMember]
        public string CompanyId { get; set; }
    }
}
