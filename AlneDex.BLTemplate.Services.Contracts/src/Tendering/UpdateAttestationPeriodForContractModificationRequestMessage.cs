/*
 * Defines the WCF request to update request attestation periods for a contract modification. It
 * carries the attestation id, the modification's string identifier, a nullable modification flag
 * and the list of periods.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAttestationPeriodForContractModificationRequestMessage : RequestMessageDataContract
    {
        public UpdateAttestationPeriodForContractModificationRequestMessage()
        {
        }

        public UpdateAttestationPeriodForContractModificationRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public UpdateAttestationPeriodForContractModificationRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string ContractModificationUniqueIdentifier { get; set; }

        /// <summary>
        /// Nullable, so it can be left unset rather than false.
        /// </summary>
        [MessageBodyMember]
        public bool? IsContractModification { get; set; }

        /// <summary>
        /// Periods are sent as marketplace service data contracts, not entities.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationPeriodDataContract> PeriodList { get; set; }

        [MessageBodyMember]
        public long RequestAttestationId { get; set; }
    }
}
