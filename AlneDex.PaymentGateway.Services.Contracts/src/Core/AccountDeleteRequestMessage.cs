/*
 * WCF request message that names, by id, the accounts the core service is to delete.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class AccountDeleteRequestMessage : RequestMessageDataContract
    {
        protected AccountDeleteRequestMessage()
        {
        }

        public AccountDeleteRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public AccountDeleteRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        /// <summary>
        /// A plain list of long ids, unlike the EntityIdListDataRecord that the activate and
        /// deactivate messages use.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> AccountIds { get; set; }
    }
}
