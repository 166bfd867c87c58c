/*
 * Request body for saving a procedure request, a narrower variant of SaveProcedureRequestMessage.
 * It has one CurrentStep and a DocumentList, and has no team id, HTML fragments, selected
 * companies, dossier ids or publish flag. Where the two classes share a member name, they use the
 * same type; the contract documents are named ContractDocumentList there and DocumentList here.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcedureRequestRequestMessage : RequestMessageDataContract
    {
        public SaveProcedureRequestRequestMessage()
        {
        }

        public SaveProcedureRequestRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveProcedureRequestRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.Auction Auction { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList DocumentList { get; set; }

        /// <summary>
        /// Nullable, so null leaves the contract notice choice unset, which differs from an
        /// explicit true or false.
        /// </summary>
        [MessageBodyMember]
        public bool? DontUpdateContractNotice { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier Dossier { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> PhaseDates2Update { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> RequestAttestationList { get; set; }

        [MessageBodyMember]
        public bool? ShowsEstimatedTotalValue { get; set; }

        /// <summary>
        /// These two flags and ShowsEstimatedTotalValue are nullable bools, so a false sent
        /// explicitly differs from leaving them null.
        /// </summary>
        [MessageBodyMember]
        public bool? ShowsMenorCuantia { get; set; }

        [MessageBodyMember]
        public bool? ShowsMinimaCuantia { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }
    }
}
