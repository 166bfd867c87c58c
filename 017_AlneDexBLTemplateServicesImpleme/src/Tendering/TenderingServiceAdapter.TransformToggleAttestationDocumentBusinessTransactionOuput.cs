/*
 * Converts business-transaction outputs from the tendering layer into the matching
 * service-contract response messages, one Transform/Fill pair per operation. Each Transform
 * returns null for a null output, and otherwise creates an empty response message and hands both
 * objects to the Fill overload for those two types. Fill writes fields onto the message one by
 * one. Nested objects are converted through the marketplace, procedure-profile, core, common,
 * tendering-support, data-sheet and references adapters. Except in the toggle and remove-documents
 * Fill methods, a field is written only when its source is non-null or has a value, so absent
 * source fields leave the message as constructed.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.ReferenceData.Services.Implementation.Core;
using AlneDex.BLTemplate.Entities.Attest;
using AlneDex.BLTemplate.Entities.Attest.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.Custom;
using AlneDex.BLTemplate.Entities.Tendering.Filters;
using AlneDex.BLTemplate.Entities.Tendering.ListElements;
using AlneDex.BLTemplate.Services.Contracts.Attest;
using AlneDex.BLTemplate.Services.Contracts.Attest.DC;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.DC;
using AlneDex.BLTemplate.Entities.Tendering.History;
using AlneDex.Entities.Marketplace.Tendering;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Implementation.Tendering;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.DataSheet;
using AlneDex.Services.Marketplace.Implementation.References;
using MarketplaceTenderingServiceAdapter = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Tendering

        #region ToggleAttestationDocument

        /// <summary>
        /// Fill for method Transform
        /// </summary>
        public static Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage Transform(Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionOuput btOutput)
        {
            // Starts as null so that a null business output gives a null response rather than an
            // empty message; for example, Transform(null) returns null and Fill is never reached.
            Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage();
                // Fill does not check either argument for null, so it depends on this branch to
                // pass a freshly created message and a non-null output.
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Fills the response message from the business transaction output
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.ToggleAttestationDocumentResponseMessage dc, Entities.Tendering.BusinessTransactions.ToggleAttestationDocumentBusinessTransactionOuput btOutput)
        {
            // Success is copied with no guard, so it is always written, even when the other fields
            // are absent.
            dc.Success = btOutput.Success;
            // Both attestation documents go through the marketplace tendering adapter with no null
            // check here, so the message receives whatever that adapter returns for the source
            // value, including for a null one.
            dc.CreatedAttestationDocument = MarketplaceTenderingServiceAdapter.Transform(btOutput.CreatedAttestationDocument);
            dc.ExistingAttestationDocument = MarketplaceTenderingServiceAdapter.Transform(btOutput.ExistingAttestationDocument);

            // RemovedId is nullable. It is written only when it has a value; otherwise the message
            // keeps the value it was constructed with.
            if (btOutput.RemovedId.HasValue)
            {
                dc.RemovedId = btOutput.RemovedId;
            }
        }

        #endregion

        #region RemoveDocumentsFromBuyerDossier

        /// <summary>
        /// Fill for method Transform
        /// </summary>
        public static Services.Contracts.Tendering.RemoveDocumentsFromBuyerDossierResponseMessage Transform(Entities.Tendering.BusinessTransactions.RemoveDocumentsFromBuyerDossierBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out rule as the other Transform overloads; the overload is chosen
            // at compile time by the output type passed in.
            Services.Contracts.Tendering.RemoveDocumentsFromBuyerDossierResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new Services.Contracts.Tendering.RemoveDocumentsFromBuyerDossierResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Fills the response message from the business transaction output
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.RemoveDocumentsFromBuyerDossierResponseMessage dc, Entities.Tendering.BusinessTransactions.RemoveDocumentsFromBuyerDossierBusinessTransactionOuput btOutput)
        {
            // The remove-documents response carries only the success flag, copied without a guard.
            dc.Success = btOutput.Success;
        }

        /// <summary>
        /// Fill for method Transform
        /// </summary>
        public static Services.Contracts.Tendering.InitMainFormEditModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitMainFormEditModelBusinessTransactionOuput btOutput)
        {
            // Returns null for a null output; otherwise the message is filled by the
            // InitMainFormEditModel overload of Fill below.
            Services.Contracts.Tendering.InitMainFormEditModelResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new Services.Contracts.Tendering.InitMainFormEditModelResponseMessage();
                Fill(dcOutput, btOutput);
            }

            return dcOutput;
        }

        /// <summary>
        /// Fills the response message from the business transaction output
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.InitMainFormEditModelResponseMessage dc, Entities.Tendering.BusinessTransactions.InitMainFormEditModelBusinessTransactionOuput btOutput)
        {
            // Every field below is guarded, so calling Fill on a message that already holds values
            // never clears a field whose source is null or empty. Earlier values survive those
            // fields.
            if (btOutput.CurrentStep != null)
            {
                // The current step is converted by the procedure-profile adapter, while replies,
                // actions and notes use the marketplace tendering adapter, and currency, time
                // units and divisions use their own adapters.
                dc.CurrentStep = ProcedureProfileServiceAdapter.Transform(btOutput.CurrentStep);
            }
            if (btOutput.CurrentReply != null)
            {
                dc.CurrentReply = MarketplaceTenderingServiceAdapter.Transform(btOutput.CurrentReply);
            }
            if (btOutput.SupplierBusinessCardName != null)
            {
                dc.SupplierBusinessCardName = btOutput.SupplierBusinessCardName;
            }
            if (btOutput.CurrentCurrency != null)
            {
                dc.CurrentCurrency = CoreServiceAdapter.Transform(btOutput.CurrentCurrency);
            }
            if (btOutput.TimeUnits != null)
            {
                dc.TimeUnits = TenderingSupportServiceAdapter.Transform(btOutput.TimeUnits);
            }
            if (btOutput.CurrentReplyDivision != null)
            {
                dc.CurrentReplyDivision = TenderingSupportServiceAdapter.Transform(btOutput.CurrentReplyDivision);
            }
            if (btOutput.ReplyDivisions != null)
            {
                // The reply-division collection goes through the common adapter, while the single
                // current division goes through the tendering-support adapter above.
                dc.ReplyDivisions = CommonServiceAdapter.Transform(btOutput.ReplyDivisions);
            }
            // DataSheetType is a nullable value, so the check is HasValue. The nullable itself,
            // not its Value, is what is passed to the data-sheet adapter.
            if (btOutput.DataSheetType.HasValue)
            {
                dc.DataSheetType = DataSheetServiceAdapter.Transform(btOutput.DataSheetType);
            }
            if (btOutput.CurrentDivisionIdentifier != null)
            {
                dc.CurrentDivisionIdentifier = btOutput.CurrentDivisionIdentifier;
            }
            if (btOutput.DivisionInformations != null)
            {
                dc.DivisionInformations = DataSheetServiceAdapter.Transform(btOutput.DivisionInformations);
            }
            // These nullable flags and counts are assigned straight across. Because of the
            // HasValue guard, a source of null leaves the message's own value in place rather than
            // overwriting it with null.
            if (btOutput.UseDataSheetSummary.HasValue)
            {
                dc.UseDataSheetSummary = btOutput.UseDataSheetSummary;
            }
            if (btOutput.DataSheetSummaryDisplayed.HasValue)
            {
                dc.DataSheetSummaryDisplayed = btOutput.DataSheetSummaryDisplayed;
            }
            if (btOutput.SummaryMode.HasValue)
            {
                dc.SummaryMode = DataSheetServiceAdapter.Transform(btOutput.SummaryMode);
            }
            if (btOutput.LotsEnabled.HasValue)
            {
                dc.LotsEnabled = btOutput.LotsEnabled;
            }
            // The two decimal-place counts are copied as given; no range is enforced here, so any
            // value the business output holds, including zero or a negative number, reaches the
            // message.
            if (btOutput.IntermediumDecimalPlaces.HasValue)
            {
                dc.IntermediumDecimalPlaces = btOutput.IntermediumDecimalPlaces;
            }
            if (btOutput.TotalsDecimalPlaces.HasValue)
            {
                dc.TotalsDecimalPlaces = btOutput.TotalsDecimalPlaces;
            }
            if (btOutput.TaskApprovalModelKey != null)
            {
                dc.TaskApprovalModelKey = btOutput.TaskApprovalModelKey;
            }
            if (btOutput.PartyIdentification != null)
            {
                dc.PartyIdentification = btOutput.PartyIdentification;
            }
            // For example, a reply with no submission date but a submission order of 3 writes only
            // SubmissionOrder = 3 and leaves SubmissionDate untouched.
            if (btOutput.SubmissionDate.HasValue)
            {
                dc.SubmissionDate = btOutput.SubmissionDate;
            }
            if (btOutput.SubmissionOrder.HasValue)
            {
                dc.SubmissionOrder = btOutput.SubmissionOrder;
            }
            if (btOutput.ReplyIdentification != null)
            {
                dc.ReplyIdentification = btOutput.ReplyIdentification;
            }
            if (btOutput.EnvelopeId.HasValue)
            {
                dc.EnvelopeId = btOutput.EnvelopeId;
            }
            // The action and note currently in edition are converted only when present, so the
            // marketplace adapter is never handed a null for these two.
            if (btOutput.ActionInEdition != null)
            {
                dc.ActionInEdition = MarketplaceTenderingServiceAdapter.Transform(btOutput.ActionInEdition);
            }
            if (btOutput.NoteInEdition != null)
            {
                dc.NoteInEdition = MarketplaceTenderingServiceAdapter.Transform(btOutput.NoteInEdition);
            }
            if (btOutput.ParentModelKey != null)
            {
                dc.ParentModelKey = btOutput.ParentModelKey;
            }
        }

        #endregion

        #region InitWidgetOpportunityDocumentsModel

        /// <summary>
        /// Fill for method Transform
        /// </summary>
        public static Services.Contracts.Tendering.InitWidgetOpportunityDocumentsModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitWidgetOpportunityDocumentsModelBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out rule; a non-null output gets a new widget response message
            // filled by the overload below.
            Services.Contracts.Tendering.InitWidgetOpportunityDocumentsModelResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new Services.Contracts.Tendering.InitWidgetOpportunityDocumentsModelResponseMessage();
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        /// <summary>
        /// Fills the response message from the business transaction output
        /// </summary>
        public static void Fill(Services.Contracts.Tendering.InitWidgetOpportunityDocumentsModelResponseMessage dc, Entities.Tendering.BusinessTransactions.InitWidgetOpportunityDocumentsModelBusinessTransactionOuput btOutput)
        {
            // Same guarded pattern as the edit-model Fill: identifiers, codes and types are
            // assigned directly, and only the contract notice and the opportunity documents need
            // an adapter conversion.
            if (btOutput.DossierUniqueIdentifier != null)
            {
                dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
            }
            if (btOutput.ContractNoticeUniqueIdentifier != null)
            {
                dc.ContractNoticeUniqueIdentifier = btOutput.ContractNoticeUniqueIdentifier;
            }
            if (btOutput.CurrentContractNotice != null)
            {
                // The current contract notice is converted through the references adapter, not the
                // tendering adapter used for the opportunity documents below.
                dc.CurrentContractNotice = ReferencesServiceAdapter.Transform(btOutput.CurrentContractNotice);
            }
            if (btOutput.ProcessCodeBuyer != null)
            {
                dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if (btOutput.ProcessCodeSupplier != null)
            {
                dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if (btOutput.OpportunityDocuments != null)
            {
                dc.OpportunityDocuments = MarketplaceTenderingServiceAdapter.Transform(btOutput.OpportunityDocuments);
            }
            if (btOutput.CustomOwnerCodes != null)
            {
                dc.CustomOwnerCodes = btOutput.CustomOwnerCodes;
            }
            if (btOutput.CustomOwnerTypes != null)
            {
                dc.CustomOwnerTypes = btOutput.CustomOwnerTypes;
            }
            if (btOutput.SignatureType != null)
            {
                dc.SignatureType = btOutput.SignatureType;
            }
            // NoAccessToCN and CheckTimestampBalance are nullable flags, so false is still copied;
            // only a null source skips the assignment.
            if (btOutput.NoAccessToCN.HasValue)
            {
                dc.NoAccessToCN = btOutput.NoAccessToCN;
            }
            if (btOutput.CheckTimestampBalance.HasValue)
            {
                dc.CheckTimestampBalance = btOutput.CheckTimestampBalance;
            }
            if (btOutput.Market != null)
            {
                dc.Market = btOutput.Market;
            }
        }

        #endregion

        #region FrontOfficeReplyAssessmentEdit

        /// <summary>
        /// Fill for method Transform
        /// </summary>
        public static Services.Contracts.Tendering.InitReplyAssessmentEditModelResponseMessage Transform(Entities.Tendering.BusinessTransactions.InitReplyAssessmentEditModelBusinessTransactionOuput btOutput)
        {
            // Returns null for a null output, matching the other Transform overloads.
            Services.Contracts.Tendering.InitReplyAssessmentEditModelResponseMessage dcOutput = null;

            if (btOutput != null)
            {
                dcOutput = new Services.Contracts.Tendering.InitReplyAssessmentEditModelResponseMessage();
                // The new message is passed to the Fill overload whose parameters match the
                // reply-assessment edit-model response and output types.
                Fill(dcOutput, btOutput);
            }
            return dcOutput;
        }

        #endregion
        #endregion
    }
}
