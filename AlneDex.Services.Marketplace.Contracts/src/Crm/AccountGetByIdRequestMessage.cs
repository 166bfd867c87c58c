/*
 * Request message with one body member, the account id. It is built empty or from a caller or
 * message info, which is passed to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>Asks for the CRM account of the id.</summary>
    [MessageContract]
    public class AccountGetByIdRequestMessage : RequestMessageDataContract
    {
        public AccountGetByIdRequestMessage()
        {
        }

        public AccountGetByIdRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public AccountGetByIdRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Id is a non-nullable long, so a request whose Id is never set sends 0.
        /// </summary>
        [MessageBodyMember]
        public long Id { get; set; }
    }
}
