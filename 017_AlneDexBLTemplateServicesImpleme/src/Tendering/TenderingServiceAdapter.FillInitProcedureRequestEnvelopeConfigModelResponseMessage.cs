/*
 * Builds service response messages from business-transaction outputs. Fill copies each member of
 * the envelope-configuration init output into its response message, converting entity members
 * through Transform overloads in the marketplace tendering, procedure-profile and common-library
 * adapters, and copying nullable values directly. Transform creates the replies-for-supplier
 * message and hands it to a Fill overload for that type.
 */
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Generated;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Services.Contracts;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using System.ServiceModel.Description;
using AlneDex.Services.Marketplace.Contracts.Common;


namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter: ServiceAdapterBase
    {
        
        
        /// <summary>
        /// Each member is written only when the source is non-null or has a value, so members
        /// missing from btOutput keep whatever dc already held. Neither argument is checked for
        /// null, so both must be set.
        /// </summary>
        public static void Fill(InitProcedureRequestEnvelopeConfigModelResponseMessage dc, InitProcedureRequestEnvelopeConfigModelBusinessTransactionOuput btOutput)
        {
            // The adapter name is fully qualified because this partial class is also called
            // TenderingServiceAdapter, so an unqualified Transform would resolve against this
            // class's own overloads. The argument's type selects the overload.
            if (btOutput.CurrentRequest != null)
                dc.CurrentRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentRequest);
            if (btOutput.CurrentAmendment != null)
                dc.CurrentAmendment = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentAmendment);
            // Procedure steps are converted by the procedure-profile adapter rather than the
            // tendering one.
            if (btOutput.CurrentStep != null)
                dc.CurrentStep = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            if (btOutput.Envelopes != null)
                dc.Envelopes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.Envelopes);
            // A null LastEnvelopeIndex is skipped rather than copied, leaving dc's current value
            // in place.
            if (btOutput.LastEnvelopeIndex.HasValue)
                dc.LastEnvelopeIndex = btOutput.LastEnvelopeIndex;
            if (btOutput.ContentInEdition != null)
                dc.ContentInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContentInEdition);
            if (btOutput.EnvelopeInEdition != null)
                dc.EnvelopeInEdition = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.EnvelopeInEdition);
            if (btOutput.ContentTypes != null)
                dc.ContentTypes = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContentTypes);
            if (btOutput.RequestId.HasValue)
                dc.RequestId = btOutput.RequestId;
            // Divisions, attestation docs, instruction docs and lots are shared types converted by
            // the common-library adapter.
            if (btOutput.Divisions != null)
                dc.Divisions = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Divisions);
            if (btOutput.AttestationDocs != null)
                dc.AttestationDocs = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AttestationDocs);
            if (btOutput.InstructionDocs != null)
                dc.InstructionDocs = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.InstructionDocs);
            if (btOutput.Lots != null)
                dc.Lots = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.Lots);
            if (btOutput.CanAddOrRemoveEnvelopes.HasValue)
                dc.CanAddOrRemoveEnvelopes = btOutput.CanAddOrRemoveEnvelopes;
        }
        
        /// <summary>
        /// A null output gives a null message instead of an empty one, so callers must check the
        /// result.
        /// </summary>
        public static InitWidgetRepliesForSupplierModelResponseMessage Transform(InitWidgetRepliesForSupplierModelBusinessTransactionOuput btOutput)
        {
            InitWidgetRepliesForSupplierModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new InitWidgetRepliesForSupplierModelResponseMessage();
                // Overload resolution on btOutput's type picks the Fill for the
                // replies-for-supplier output, not the envelope-configuration Fill above.
                Fill(dc, btOutput);
            }
            return dc;
        }
    }
}
