/*
 * Batch request that creates, updates and deletes accounts in one call. New accounts go as
 * AccountCreateDataContract, changed ones as AccountUpdateDataContract, and deletions by id only.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CUDAccountRequestMessage : RequestMessageDataContract
    {
        protected CUDAccountRequestMessage()
        {
        }

        public CUDAccountRequestMessage(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public CUDAccountRequestMessage(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public CustomListDataContract<AccountCreateDataContract> EntitiesToCreate { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AccountUpdateDataContract> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletions carry only long ids, so no account data is sent for them; nothing in the
        /// contract requires any of the three lists to be set.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete { get; set; }
    }
}
