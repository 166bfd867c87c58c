/*
 * Converts the business-transaction outputs of several tendering operations into their service
 * response messages. Each operation pairs a Transform, which returns null for a null output and
 * otherwise creates a new message and hands it to Fill, with a Fill that copies the output's
 * fields onto an existing message. Nested values are converted by Transform methods on other
 * adapters, named with their full namespace; the Tendering one there is a separate class from this
 * one. Fill does not check its arguments, so both the message and the output must be non-null when
 * it is called directly.
 */
#region Imports
using Fenlalio.CommonLibrary.Business;
using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Message;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Tendering.BusinessEntities;
using AlneDex.BLTemplate.Entities.Tendering.BusinessEntities.HelperEntities;
using AlneDex.BLTemplate.Entities.Tendering.Computations;
using AlneDex.BLTemplate.Entities.Tendering.Criterias;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Services.Contracts.Tendering.BusinessEntities;
using AlneDex.BLTemplate.Services.Contracts.Tendering.BusinessEntities.HelperEntities;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Computations;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Criterias;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.DataContracts;
using GeneratedContract = AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
#endregion
namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region InitSelectPeriodForAttestationModel

        /// <summary>
        /// Each field is copied only when the output has it: a reference left null or a nullable
        /// without a value leaves whatever dc already holds. Fill can therefore layer an output
        /// onto a message that was filled earlier without clearing its values. Converted
        /// collections go through the adapter transforms, and the two id or string lists are
        /// wrapped in new CustomListDataContract instances.
        /// </summary>
        public static void Fill(InitSelectPeriodForAttestationModelResponseMessage dc, InitSelectPeriodForAttestationModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.PeriodList != null)
                dc.PeriodList = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PeriodList);

            // FilledYear stays nullable on the message, so the nullable itself is assigned once
            // HasValue is confirmed.
            if (btOutput.FilledYear.HasValue)
                dc.FilledYear = btOutput.FilledYear;

            if (btOutput.YearFractions != null)
                dc.YearFractions = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.YearFractions);

            // The transform gets the nullable FilledYearFraction only after HasValue is checked,
            // so it is never handed an empty value from this path.
            if (btOutput.FilledYearFraction.HasValue)
                dc.FilledYearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(btOutput.FilledYearFraction);

            // PeriodsToRemove is wrapped in a new CustomListDataContract<long> rather than
            // assigned, because the message expects the contract list type.
            if (btOutput.PeriodsToRemove != null)
                dc.PeriodsToRemove = new CustomListDataContract<long>(btOutput.PeriodsToRemove);

            if (btOutput.TimeMeasurement.HasValue)
                dc.TimeMeasurement = btOutput.TimeMeasurement;

            if (btOutput.RequestAttestationId.HasValue)
                dc.RequestAttestationId = btOutput.RequestAttestationId;

            if (btOutput.AdministrativeDocumentTemplateCode != null)
                dc.AdministrativeDocumentTemplateCode = btOutput.AdministrativeDocumentTemplateCode;

            if (btOutput.DocumentTemplateName != null)
                dc.DocumentTemplateName = btOutput.DocumentTemplateName;

            {
                // The local copy and the extra braces only scope the temporary; the effect is the
                // same HasValue check used for the other nullable fields.
                bool? preserveNetNullable25 = btOutput.DocumentControl; if (preserveNetNullable25.HasValue)
                    dc.DocumentControl = btOutput.DocumentControl;
            }
            if (btOutput.Cancel.HasValue)
                dc.Cancel = btOutput.Cancel;

            // AdhocPeriodList is assigned as is, with no conversion, unlike AdhocPeriodRepeater
            // below, which is wrapped in a CustomListDataContract<string>.
            if (btOutput.AdhocPeriodList != null)
                dc.AdhocPeriodList = btOutput.AdhocPeriodList;

            if (btOutput.AdhocPeriodRepeater != null)
                dc.AdhocPeriodRepeater = new CustomListDataContract<string>(btOutput.AdhocPeriodRepeater);
            
        }

        #endregion

        #region SaveNegotiationRequestResponseMessage

        /// <summary>
        /// Returns null for a null output instead of an empty message, so callers can tell "no
        /// result" apart from a result with default values. For a non-null output the new message
        /// is filled by the matching Fill overload, chosen by the argument types.
        /// </summary>
        public static SaveNegotiationRequestResponseMessage Transform(SaveNegotiationRequestBusinessTransactionOuput btOutput)
        {
            SaveNegotiationRequestResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SaveNegotiationRequestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// DorviFen and SavedNegotiationRequest are passed to their transforms even when null, so
        /// how a null is handled is up to those transforms. SavedAuction is the only field guarded
        /// here and stays unset when there is no auction.
        /// </summary>
        public static void Fill(SaveNegotiationRequestResponseMessage dc, SaveNegotiationRequestBusinessTransactionOuput btOutput)
        {
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            // NeedsRedirectToDorviFen and ErrorMessage are copied without a guard, so a null
            // ErrorMessage replaces any message already set on dc.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.SavedNegotiationRequest = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SavedNegotiationRequest);

            if (btOutput.SavedAuction != null)
                dc.SavedAuction = AlneDex.Services.Marketplace.Implementation.Eauctions.EauctionsServiceAdapter.Transform(btOutput.SavedAuction);
        }

        #endregion

        #region ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage

        /// <summary>
        /// Follows the same null-in, null-out pattern, creating the message only when there is an
        /// output to fill it from.
        /// </summary>
        public static ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage Transform(ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionOuput btOutput)
        {
            ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Only the Success flag is carried over, and it overwrites whatever dc held.
        /// </summary>
        public static void Fill(ChangeOpportunityDossierStateAccordingWinLostStateResponseMessage dc, ChangeOpportunityDossierStateAccordingWinLostStateBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
        }

        #endregion

        #region SubmitNegotiationReplyResponseMessage

        /// <summary>
        /// A null output yields a null message, and a non-null one goes to the overload below.
        /// </summary>
        public static SubmitNegotiationReplyResponseMessage Transform(SubmitNegotiationReplyBusinessTransactionOuput btOutput)
        {
            SubmitNegotiationReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SubmitNegotiationReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fields are copied unconditionally, so a null ErrorMessage or DorviFen on the output
        /// overwrites anything already on dc.
        /// </summary>
        public static void Fill(SubmitNegotiationReplyResponseMessage dc, SubmitNegotiationReplyBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            
            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion

        #region SubmitProcedureReplyResponseMessage

        /// <summary>
        /// Same pattern as the other Transform methods: the new message exists only if the output
        /// does.
        /// </summary>
        public static SubmitProcedureReplyResponseMessage Transform(SubmitProcedureReplyBusinessTransactionOuput btOutput)
        {
            SubmitProcedureReplyResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SubmitProcedureReplyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Mirrors the SubmitNegotiationReply Fill: Success, the converted DorviFen, the redirect
        /// flag and ErrorMessage are all assigned without guards, so every one of them replaces
        /// dc's earlier value.
        /// </summary>
        public static void Fill(SubmitProcedureReplyResponseMessage dc, SubmitProcedureReplyBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;

            dc.DorviFen = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion

        #region AddOtherDocumentToContractResponseMessage

        /// <summary>
        /// Returns null rather than an empty message when the business transaction produced no
        /// output.
        /// </summary>
        public static AddOtherDocumentToContractResponseMessage Transform(AddOtherDocumentToContractBusinessTransactionOuput btOutput)
        {
            AddOtherDocumentToContractResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new AddOtherDocumentToContractResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(AddOtherDocumentToContractResponseMessage dc, AddOtherDocumentToContractBusinessTransactionOuput btOutput)
        {
            // CreatedAttestationItem is passed to the transform even when null, so how a missing
            // item is handled depends on that transform.
            dc.CreatedAttestationItem = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedAttestationItem);
        }

        #endregion

        #region ComparativeMapVerifyIfAllQuotedItemsAreFilledResponseMessage

        /// <summary>
        /// A null output gives a null message, so the caller gets no AllItemsAreValid value at all
        /// rather than a default false.
        /// </summary>
        public static ComparativeMapVerifyIfAllQuotedItemsAreFilledResponseMessage Transform(ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuput btOutput)
        {
            ComparativeMapVerifyIfAllQuotedItemsAreFilledResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new ComparativeMapVerifyIfAllQuotedItemsAreFilledResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// AllItemsAreValid is copied directly and overwrites dc's value.
        /// </summary>
        public static void Fill(ComparativeMapVerifyIfAllQuotedItemsAreFilledResponseMessage dc, ComparativeMapVerifyIfAllQuotedItemsAreFilledBusinessTransactionOuput btOutput)
        {
            dc.AllItemsAreValid = btOutput.AllItemsAreValid;
        }

        #endregion

        #region GetComparativeAnalysisForAwardLotIdentifierResponseMessage

        /// <summary>
        /// Creates the message only for a non-null output and leaves the field conversion to Fill.
        /// </summary>
        public static GetComparativeAnalysisForAwardLotIdentifierResponseMessage Transform(GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuput btOutput)
        {
            GetComparativeAnalysisForAwardLotIdentifierResponseMessage dc = null;
            
            if (btOutput != null)
            {
                dc = new GetComparativeAnalysisForAwardLotIdentifierResponseMessage();
                Fill(dc, btOutput);
            }
            
            return dc;
        }

        /// <summary>
        /// Three nested values are converted through two different adapters. None is guarded, so
        /// null handling for each one is left to its transform.
        /// </summary>
        public static void Fill(GetComparativeAnalysisForAwardLotIdentifierResponseMessage dc, GetComparativeAnalysisForAwardLotIdentifierBusinessTransactionOuput btOutput)
        {
            dc.ComparativeAnalysis = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ComparativeAnalysis);
            dc.SupplierItems = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SupplierItems);
            dc.SuppliersFullSelection = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SuppliersFullSelection);
        }

        #endregion

        #region ProcessDateEventsResponseMessage

        /// <summary>
        /// Same null-in, null-out wrapper as the other operations.
        /// </summary>
        public static ProcessDateEventsResponseMessage Transform(ProcessDateEventsBusinessTransactionOuput btOutput)
        {
            ProcessDateEventsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ProcessDateEventsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Success and ErrorMessage are copied as is, so a null ErrorMessage clears any earlier one
        /// on dc.
        /// </summary>
        public static void Fill(ProcessDateEventsResponseMessage dc, ProcessDateEventsBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion

        #region OpenPhaseResponseMessage

        /// <summary>
        /// Returns null for a null output; otherwise the new message goes to the Fill below.
        /// </summary>
        public static OpenPhaseResponseMessage Transform(OpenPhaseBusinessTransactionOuput btOutput)
        {
            OpenPhaseResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new OpenPhaseResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// The inherited inbox fields are filled first, and only then the phase-specific field. A
        /// later base Fill never runs after OpenedPhase is set.
        /// </summary>
        public static void Fill(OpenPhaseResponseMessage dc, OpenPhaseBusinessTransactionOuput btOutput)
        {
            // Casting both arguments to their base types makes the call bind to the base Fill
            // overload. Without the casts it would bind back to this same method and recurse until
            // the stack overflows.
            Fill((ProcedureInboxBaseResponseMessage)dc, (ProcedureInboxBaseBusinessTransactionOuput)btOutput);

            // OpenedPhase is converted only when present, through
            // TransformToSimpleViewAttributeGroup rather than the plain Transform, so a null phase
            // leaves dc.OpenedPhase unchanged.
            if (btOutput.OpenedPhase != null)
                dc.OpenedPhase = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToSimpleViewAttributeGroup(btOutput.OpenedPhase);
        }

        #endregion

        #region ValidateRequestForNewMessageResponseMessage

        /// <summary>
        /// A null output yields a null message, not one with Valid defaulted to false.
        /// </summary>
        public static ValidateRequestForNewMessageResponseMessage Transform(ValidateRequestForNewMessageBusinessTransactionOuput btOutput)
        {
            ValidateRequestForNewMessageResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ValidateRequestForNewMessageResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Valid is copied directly and overwrites dc's value.
        /// </summary>
        public static void Fill(ValidateRequestForNewMessageResponseMessage dc, ValidateRequestForNewMessageBusinessTransactionOuput btOutput)
        {
            dc.Valid = btOutput.Valid;
        }

        #endregion

        #region ReceivingOffersResponseMessage

        /// <summary>
        /// Creates the message only when the business transaction returned an output.
        /// </summary>
        public static ReceivingOffersResponseMessage Transform(ReceivingOffersBusinessTransactionOuput btOutput)
        {
            ReceivingOffersResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ReceivingOffersResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Same pair as ProcessDateEvents: Success and ErrorMessage, both copied without guards.
        /// </summary>
        public static void Fill(ReceivingOffersResponseMessage dc, ReceivingOffersBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        #endregion

        #region InitFullTimelineModelResponseMessage

        /// <summary>
        /// Follows the shared pattern: null output gives null, and a non-null output is filled
        /// through the Fill overload for this message type.
        /// </summary>
        public static InitFullTimelineModelResponseMessage Transform(InitFullTimelineModelBusinessTransactionOuput btOutput)
        {
            InitFullTimelineModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitFullTimelineModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        #endregion
    }
}
