/*
 * Sends envelope data for a contract modification from one company to another. It builds a sender
 * address holding the sender company code and a receiver address that also carries the contract
 * modification identifier, then passes both to Send as an asynchronous call with Security
 * acknowledgement.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Communications;

namespace AlneDex.Communication.Dispatcher.Client
{
    public partial class ClientDispatcher
    {
        public bool SendContractModificationAttestationDocsAction(
            string senderCompanyCode,
            string targetCompanyCode,
            BaseEntity envelopeData,
            string contractModificationUniqueIdentifier)
        {

            var acknowledgeType = AcknowledgeTypeEnum.Security;

            var senderAddress = this.CreateCompanyCommunicationAddress(senderCompanyCode);

            // The extra field is appended after the company code field, so the receiver address
            // ends up with two fields: SenderCompanyCode set to the target company, then
            // ContractModificationUID.
            var targetAddress = this.CreateCompanyCommunicationAddress(
                targetCompanyCode,
                new List<CommunicationAddressField> {
                    new CommunicationAddressField() {
                        Name = AddressFieldNameEnum.ContractModificationUID,
                        Value = contractModificationUniqueIdentifier
                    }
                });

            var receiverAddresses = new List<CommunicationAddress>(new[]
            {
                targetAddress
            });

            var isAsyncCall = true;

            var result = Send(
               senderAddress,
               receiverAddresses,
               envelopeData,
               acknowledgeType,
               isAsyncCall);

            return result;
        }
    }
}
