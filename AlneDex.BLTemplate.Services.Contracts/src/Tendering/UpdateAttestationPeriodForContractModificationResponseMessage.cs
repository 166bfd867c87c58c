/*
 * Defines the WCF response to updating attestation periods for a contract modification. It returns
 * a success flag and a request attestation data contract to refresh.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class UpdateAttestationPeriodForContractModificationResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Tendering.RequestAttestationDataContract RequestAttestationToRefresh { get; set; }

        [MessageBodyMember]
        public bool Success { get; set; }
    }
}
