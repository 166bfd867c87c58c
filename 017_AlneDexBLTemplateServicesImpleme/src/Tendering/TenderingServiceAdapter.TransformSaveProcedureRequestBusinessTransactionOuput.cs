/*
 * Converts business-transaction outputs into service-contract response messages for the
 * save-procedure-request and init-negotiation-reply operations. Each Transform returns null for
 * null input; otherwise it creates an empty response and hands it to a Fill overload, which copies
 * values across. Fill copies plain values directly and passes nested objects to other adapters'
 * Transform methods, skipping several of them when the source is null.
 */
#region HOME
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Eauctions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureTeams;
#endregion

#region ADDITIONAL
#endregion

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

        /// <summary>
        /// A null btOutput gives a null response, not an empty message, so callers must check the
        /// result before use.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureRequestResponseMessage
            Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureRequestBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureRequestResponseMessage response_ = null;

            if (btOutput != null)
            {
                response_ = new AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureRequestResponseMessage();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(response_, btOutput);
            }

            return response_;
        }

        /// <summary>
        /// Both arguments must be non-null, because dc and btOutput are dereferenced without
        /// checks. Values are written into dc in place, so this can also fill a message built
        /// elsewhere.
        /// </summary>
        public static void Fill(AlneDex.BLTemplate.Services.Contracts.Tendering.SaveProcedureRequestResponseMessage dc, AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.SaveProcedureRequestBusinessTransactionOuput btOutput)
        {
            // DorviFen and SavedRequest are passed to their adapters even when null, unlike the
            // guarded members below, so their null handling rests on those adapters.
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // Plain values are copied as they are, with no conversion.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // When the source member is null the assignment is skipped, so dc keeps its existing
            // value; for a message fresh from Transform that is the type's default.
            if (btOutput.SavedAuction != null)
            {
                dc.SavedAuction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.SavedAuction);
            }
            dc.SavedRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedRequest);
            if (btOutput.SavedDocumentList != null)
            {
                // The Transform overload is picked by the argument's type, so one adapter name
                // serves the document list, dossier and attestation list.
                dc.SavedDocumentList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedDocumentList);
            }
            if (btOutput.Team != null)
            {
                dc.Team = AlneDex.Services.Marketplace.Implementation.ProcedureTeams.ProcedureTeamsServiceAdapter.Transform(btOutput.Team);
            }
            if (btOutput.SavedDossier != null)
            {
                dc.SavedDossier = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedDossier);
            }

            if (btOutput.SavedRequestAttestationList != null)
            {
                dc.SavedRequestAttestationList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedRequestAttestationList);
            }
        }

        /// <summary>
        /// Follows the same pattern as the save-request Transform above, with null in giving null
        /// out; the copying is done by the Fill overload for this output type.
        /// </summary>
        public static AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationReplyEditModelResponseMessage
            Transform(AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.InitNegotiationReplyEditModelBusinessTransactionOuput btOutput)
        {
            AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationReplyEditModelResponseMessage response_ = null;

            if (btOutput != null)
            {
                response_ = new AlneDex.BLTemplate.Services.Contracts.Tendering.InitNegotiationReplyEditModelResponseMessage();
                AlneDex.BLTemplate.Services.Implementation.Tendering.TenderingServiceAdapter.Fill(response_, btOutput);
            }

            return response_;
        }

    }
}
