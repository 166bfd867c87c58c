/*
 * Reply body for the procedure request save. It returns the saved request, dossier, auction,
 * document list, attestation list and team, plus error text and a DorviFen step with its redirect
 * flag. Each saved object is its own member, so a caller reads back whichever ones the service
 * filled and finds null in the rest.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class SaveProcedureRequestResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData DorviFen { get; set; }

        [MessageBodyMember]
        public string ErrorMessage { get; set; }

        [MessageBodyMember]
        public bool NeedsRedirectToDorviFen { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Eauctions.Auction SavedAuction { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ContractDocList SavedDocumentList { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.BuyerDossier SavedDossier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.ProcedureRequest SavedRequest { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAttestation> SavedRequestAttestationList { get; set; }

        /// <summary>
        /// Unlike its siblings, it has no Saved prefix, matching the request's Team name.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeam Team { get; set; }
    }
}
