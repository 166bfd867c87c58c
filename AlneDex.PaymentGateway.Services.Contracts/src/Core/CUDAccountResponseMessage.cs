/*
 * Answer to CUDAccountRequestMessage, returning created and updated accounts as
 * AccountDataContract; no list reports the deleted ones.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.PaymentGateway.Services.Contracts.Core
{
    [MessageContract]
    public class CUDAccountResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public CustomListDataContract<AccountDataContract> CreatedEntities { get; set; }

        [MessageBodyMember]
        public CustomListDataContract<AccountDataContract> UpdatedEntities { get; set; }
    }
}
