/*
 * Request body for saving a procedure. It carries the ProcedureRequest and the BuyerDossier, each
 * with its own current StepMetaData, the Auction and EAuctionRequest, the team, contract
 * documents, attestations, phase dates, locations, and the selected companies and dossiers, plus
 * several HTML fragments as strings. Several flags travel with the data, among them
 * SaveAndPublishRequest and DontUpdateContractNotice. Body members are listed alphabetically,
 * which is also the order WCF uses when no Order is set, so renaming a member moves it on the
 * wire.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcedureRequestMessage : RequestMessageDataContract
    {
        public SaveProcedureRequestMessage()
        {
        }

        public SaveProcedureRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public SaveProcedureRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Common.LocationDataContract> AdditionalLocationsList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.Auction Auction { get; set; }

        [MessageBodyMember]
        public string BudgetSettingsHTML { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList ContractDocumentList { get; set; }

        /// <summary>
        /// Dossier and request each get their own step, unlike SaveProcedureRequestRequestMessage,
        /// which sends a single CurrentStep.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentDossierStep { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData CurrentRequestStep { get; set; }

        /// <summary>
        /// The nullable flags in this class, this one, IsNew and the Shows flags, let null mean
        /// unset, which differs from false.
        /// </summary>
        [MessageBodyMember]
        public bool? DontUpdateContractNotice { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier Dossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.EAuctionRequest EAuctionRequest { get; set; }

        [MessageBodyMember]
        public string EvaluationHTML { get; set; }

        [MessageBodyMember]
        public bool? IsNew { get; set; }

        [MessageBodyMember]
        public string NewProcedureProfileDoc { get; set; }

        /// <summary>
        /// Nullable long, so null sends no team id.
        /// </summary>
        [MessageBodyMember]
        public long? OriginalTeamId { get; set; }

        [MessageBodyMember]
        public string PCICode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> PhaseDates2Update { get; set; }

        [MessageBodyMember]
        public string QuestionnaireHTML { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest Request { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> RequestAttestationList { get; set; }

        /// <summary>
        /// The one non-nullable flag here: if the caller never sets it, it goes as false.
        /// </summary>
        [MessageBodyMember]
        public bool SaveAndPublishRequest { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.References.CompanyRef> SelectedCompanyRefs { get; set; }

        /// <summary>
        /// Carries bare long ids rather than dossier entities; this class does not filter out
        /// duplicates.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<long> SelectedRelatedBuyerDossierIds { get; set; }

        [MessageBodyMember]
        public bool? ShowsEstimatedTotalValue { get; set; }

        [MessageBodyMember]
        public bool? ShowsMenorCuantia { get; set; }

        [MessageBodyMember]
        public bool? ShowsMinimaCuantia { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }

        [MessageBodyMember]
        public string UriProfile { get; set; }
    }
}
