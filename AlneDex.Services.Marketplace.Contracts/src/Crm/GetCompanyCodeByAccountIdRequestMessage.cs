/*
 * Request message with one body member, the CRM account id. The constructors pass a caller or
 * message info to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>Asks for the company code of the CRM account of the id.</summary>
    [MessageContract]
    public class GetCompanyCodeByAccountIdRequestMessage : RequestMessageDataContract
    {
        public GetCompanyCodeByAccountIdRequestMessage()
        {
        }

        public GetCompanyCodeByAccountIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetCompanyCodeByAccountIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// AccountId is a non-nullable long, so leaving it unset sends 0.
        /// </summary>
        [MessageBodyMember]
        public long AccountId { get; set; }
    }
}
