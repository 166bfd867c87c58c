/*
 * Request message whose single body member wraps the company code, client name pattern and page
 * bounds. The constructors pass a caller or message info to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>Asks for a page of the CRM accounts the parameters match.</summary>
    [MessageContract]
    public class AccountSearchRequestMessage : RequestMessageDataContract
    {
        public AccountSearchRequestMessage()
        {
        }

        public AccountSearchRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AccountSearchRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Search fields travel inside this one data contract, so adding a search criterion changes
        /// that contract, not this message.
        /// </summary>
        [MessageBodyMember]
        public AccountSearchQueryParametersDataContract QueryParameters { get; set; }
    }
}
