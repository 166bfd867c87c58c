/*
 * Converts business-transaction output objects into the response messages returned by the
 * tendering service. Each Transform returns null when given null; otherwise it creates an empty
 * response message and passes it to the Fill overload for that output type. Fill copies values
 * across, and nested entities are converted by the Transform methods of other service adapters:
 * the marketplace tendering, tendering-support, documents and events adapters. Some Fill overloads
 * copy a value only when it is non-null or has a value, leaving the message's default in place;
 * others copy it unconditionally. Every Fill dereferences btOutput without checking it, so callers
 * must pass a non-null output.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts.Entities;
using Fenlalio.CommonLibrary.Services.Contracts.Entities.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Implementation.BusinessTransactions.Generic;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using Fenlalio.CommonLibrary.Services.Implementation.Files;
using Fenlalio.CommonLibrary.Services.Implementation.Parameters;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities.Enumerations;
using Fenlalio.ReferenceData.Entities.ReferenceData;
using AlneDex.BLTemplate.Entities;
using AlneDex.BLTemplate.Entities.BusinessEntities.Tendering;
using AlneDex.BLTemplate.Entities.Marketplace.BM;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering.Enums;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Contracts.Tendering.Generated;
using AlneDex.BLTemplate.Services.Implementation.Participants;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.Entities.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.BM;
using AlneDex.Entities.Community.BusinessTransactions;
using AlneDex.Entities.Document;
using AlneDex.Entities.ExternalIntegration;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.BusinessEntities.Tendering;
using AlneDex.Entities.Marketplace.BusinessEntities.Tendering.Lots;
using AlneDex.Entities.Marketplace.BusinessEntities.Tendering.Questioning;
using AlneDex.Entities.Marketplace.BusinessEntities.Tendering.TenderingSupport;
using AlneDex.Entities.Marketplace.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Participants;
using AlneDex.Services.Community.Implementation.Participants;
using AlneDex.Services.Community.Implementation.Xml;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Call;
using AlneDex.Services.Marketplace.Contracts.Tendering.Correspondence;
using AlneDex.Services.Marketplace.Contracts.Tendering.DigitalCertificate;
using AlneDex.Services.Marketplace.Contracts.Tendering.Envelope;
using AlneDex.Services.Marketplace.Contracts.Tendering.Evaluation;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering.Indicator;
using AlneDex.Services.Marketplace.Contracts.Tendering.OECD;
using AlneDex.Services.Marketplace.Contracts.Tendering.OnboardingIndicator;
using AlneDex.Services.Marketplace.Contracts.Tendering.Order;
using AlneDex.Services.Marketplace.Contracts.Tendering.Procedure;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProjectProgress;
using AlneDex.Services.Marketplace.Contracts.Tendering.ProposalDecisionPaper;
using AlneDex.Services.Marketplace.Contracts.Tendering.Questioning;
using AlneDex.Services.Marketplace.Contracts.Tendering.Timetable;
using AlneDex.Services.Marketplace.Contracts.Tendering.TimetableCompany;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Services.Marketplace.Implementation.Tendering.Call;
using AlneDex.Services.Marketplace.Implementation.Tendering.Correspondence;
using AlneDex.Services.Marketplace.Implementation.Tendering.DigitalCertificate;
using AlneDex.Services.Marketplace.Implementation.Tendering.Envelope;
using AlneDex.Services.Marketplace.Implementation.Tendering.Evaluation;
using AlneDex.Services.Marketplace.Implementation.Tendering.Indicator;
using AlneDex.Services.Marketplace.Implementation.Tendering.Order;
using AlneDex.Services.Marketplace.Implementation.Tendering.Procedure;
using AlneDex.Services.Marketplace.Implementation.Tendering.ProjectProgress;
using AlneDex.Services.Marketplace.Implementation.Tendering.ProposalDecisionPaper;
using AlneDex.Services.Marketplace.Implementation.Tendering.Questioning;
using AlneDex.Services.Marketplace.Implementation.Tendering.Timetable;
using AlneDex.Services.Marketplace.Implementation.TenderingSupport;

namespace AlneDex.BLTemplate.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

        #region Partial fill methods

        /// <summary>
        /// Copies the created party into the message. The marketplace adapter is named with its
        /// full namespace because it has the same simple name as this class, so an unqualified
        /// TenderingServiceAdapter.Transform would bind to this class instead.
        /// </summary>
        public static void Fill(PartyPersistResponseMessage dc, PartyPersistBusinessTransactionOuput btOutput)
        {
            dc.CreatedParty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CreatedParty);
        }


        /// <summary>
        /// A null output yields a null message rather than an empty one, so callers must be ready
        /// for null.
        /// </summary>
        public static GetOffersForExternalIntegrationResponseMessage Transform(GetOffersForExternalIntegrationBusinessTransactionOuput btOutput)
        {
            GetOffersForExternalIntegrationResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetOffersForExternalIntegrationResponseMessage();
                // The compiler picks the Fill overload from the static types of dc and btOutput,
                // so this resolves to the GetOffersForExternalIntegration overload below.
                Fill(dc, btOutput);
            }           

            return dc;
        }

        /// <summary>
        /// Only ConnectProcedureRequestData is mapped. When it is null, the property stays at
        /// whatever the new message set it to.
        /// </summary>
        public static void Fill(GetOffersForExternalIntegrationResponseMessage dc, GetOffersForExternalIntegrationBusinessTransactionOuput btOutput)
        {                      

            if (btOutput.ConnectProcedureRequestData != null)
            {
                // Conversion is delegated to the tendering-support adapter, which owns the mapping
                // for this nested data.
                dc.ConnectProcedureRequestData = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.ConnectProcedureRequestData);
            }
        }

        /// <summary>
        /// Same pattern as above: null in gives null out; otherwise a new message is created and
        /// passed to the matching Fill.
        /// </summary>
        public static GetQuestionByIdResponseMessage Transform(GetQuestionByIdBusinessTransactionOuput btOutput)
        {
            GetQuestionByIdResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetQuestionByIdResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }



        public static void Fill(GetQuestionByIdResponseMessage dc, GetQuestionByIdBusinessTransactionOuput btOutput)
        {
            // There is no null guard here, so a null Question is passed straight to the
            // tendering-support Transform, and whatever that method returns is stored.
            dc.Question = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.Question);
        }

        public static EditProcurementContractAttachmentsCommentsResponseMessage Transform(EditProcurementContractAttachmentsCommentsBusinessTransactionOuput btOutput)
        {
            EditProcurementContractAttachmentsCommentsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new EditProcurementContractAttachmentsCommentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(EditProcurementContractAttachmentsCommentsResponseMessage dc, EditProcurementContractAttachmentsCommentsBusinessTransactionOuput btOutput)
        {
            // Saved is copied as-is, with no conversion.
            dc.Saved = btOutput.Saved;
        }


        /// <summary>
        /// Builds the widget-events response message, or returns null when the output is null.
        /// </summary>
        public static InitWidgetEventsModelResponseMessage Transform(InitWidgetEventsModelBusinessTransactionOuput btOutput)
        {
            InitWidgetEventsModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitWidgetEventsModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Each of the five fields is copied only when it is set. For example, an output with
        /// IsBuyerSide null and EventsGrid non-null gives a message whose EventsGrid is converted
        /// and whose IsBuyerSide keeps the new message's initial value.
        /// </summary>
        public static void Fill(InitWidgetEventsModelResponseMessage dc, InitWidgetEventsModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.DossierUniqueIdentifier != null)
            {
                dc.DossierUniqueIdentifier = btOutput.DossierUniqueIdentifier;
            }
            if (btOutput.PPIUniqueIdentifier != null)
            {
                dc.PPIUniqueIdentifier = btOutput.PPIUniqueIdentifier;
            }
            if (btOutput.EventsGrid != null)
            {
                // The events grid is converted by the events adapter, not copied by reference.
                dc.EventsGrid = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(btOutput.EventsGrid);
            }
            if (btOutput.IsBuyerSide.HasValue)
            {
                // The nullable value is assigned whole, so both true and false reach the message;
                // only an empty IsBuyerSide is skipped.
                dc.IsBuyerSide = btOutput.IsBuyerSide;
            }
            if (btOutput.SelectedRequestUniqueIdentifier != null)
            {
                dc.SelectedRequestUniqueIdentifier = btOutput.SelectedRequestUniqueIdentifier;
            }
        }


        public static GetProcurementContractAttachmentsAndCommentsResponseMessage Transform(GetProcurementContractAttachmentsAndCommentsBusinessTransactionOuput btOutput)
        {
            GetProcurementContractAttachmentsAndCommentsResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new GetProcurementContractAttachmentsAndCommentsResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Both values are copied without null checks, so a null comment or attachments value
        /// arrives in the message as null.
        /// </summary>
        public static void Fill(GetProcurementContractAttachmentsAndCommentsResponseMessage dc, GetProcurementContractAttachmentsAndCommentsBusinessTransactionOuput btOutput)
        {
            dc.CommentValue = btOutput.CommentValue;
            dc.AttachmentsValue = btOutput.AttachmentsValue;
        }



        /// <summary>
        /// Builds the envelope-assessment response, or returns null when the output is null.
        /// </summary>
        public static ChangeInboxEnvelopeAssessmentStateResponseMessage Transform(ChangeInboxEnvelopeAssessmentStateBusinessTransactionOuput btOutput)
        {
            ChangeInboxEnvelopeAssessmentStateResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ChangeInboxEnvelopeAssessmentStateResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(ChangeInboxEnvelopeAssessmentStateResponseMessage dc, ChangeInboxEnvelopeAssessmentStateBusinessTransactionOuput btOutput)
        {
            // Success, ErrorMessage and CanChangeEnvelopeAssessment are copied unconditionally, so
            // a null ErrorMessage overwrites the message's initial value.
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
            // Only this field is guarded: when it is null, the message keeps its initial value for
            // it.
            if (btOutput.OtherEnvelopeIdPhaseIdChanged != null)
            {
                dc.OtherEnvelopeIdPhaseIdChanged = btOutput.OtherEnvelopeIdPhaseIdChanged;
            }
            dc.CanChangeEnvelopeAssessment = btOutput.CanChangeEnvelopeAssessment;
        }

        public static RemoveDocumentsFromBuyerCatalogResponseMessage Transform(RemoveDocumentsFromBuyerCatalogBusinessTransactionOuput btOutput)
        {
            RemoveDocumentsFromBuyerCatalogResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new RemoveDocumentsFromBuyerCatalogResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(RemoveDocumentsFromBuyerCatalogResponseMessage dc, RemoveDocumentsFromBuyerCatalogBusinessTransactionOuput btOutput)
        {
            // The removed documents are converted through the documents adapter, and the result is
            // stored without a null check.
            dc.RemovedDocuments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.RemovedDocuments);

        }

        /// <summary>
        /// Builds the evaluation-variables response, or returns null when the output is null.
        /// </summary>
        public static SaveEvaluationVariablesValuesResponseMessage Transform(SaveEvaluationVariablesValuesBusinessTransactionOuput btOutput)
        {
            SaveEvaluationVariablesValuesResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new SaveEvaluationVariablesValuesResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        public static void Fill(SaveEvaluationVariablesValuesResponseMessage dc, SaveEvaluationVariablesValuesBusinessTransactionOuput btOutput)
        {
            // Success is always copied. ErrorMessage and SavedVariables are copied only when
            // present, so a successful save with no message leaves ErrorMessage at its initial
            // value.
            dc.Success = btOutput.Success;
            if (btOutput.ErrorMessage != null)
            {
                dc.ErrorMessage = btOutput.ErrorMessage;
            }
            if (btOutput.SavedVariables != null)
            {
                // Saved variables are converted by the tendering-support adapter only when
                // present.
                dc.SavedVariables = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.SavedVariables);
            }
        }


        /// <summary>
        /// Builds the add-line response, or returns null when the output is null.
        /// </summary>
        public static ComparativeMapAddLineResponseMessage Transform(ComparativeMapAddLineBusinessTransactionOuput btOutput)
        {
            ComparativeMapAddLineResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new ComparativeMapAddLineResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }

        /// <summary>
        /// Fills the fields shared by comparative-map messages first, then adds the line specific
        /// to this operation.
        /// </summary>
        public static void Fill(ComparativeMapAddLineResponseMessage dc, ComparativeMapAddLineBusinessTransactionOuput btOutput)
        {
            // The casts make overload resolution choose the Fill that takes the comparative-map
            // base types. Without them, the call would bind back to this same method and recurse
            // until the stack overflowed.
            Fill((ComparativeMapBaseBusinessTransactionResponseMessage)dc, (ComparativeMapBaseBusinessTransactionBusinessTransactionOuput)btOutput);

            // LineToAdd is converted by the tendering-support adapter with no null check, so a
            // null line is passed to that Transform.
            dc.LineToAdd = AlneDex.Services.Marketplace.Implementation.TenderingSupport.TenderingSupportServiceAdapter.Transform(btOutput.LineToAdd);
        }



        /// <summary>
        /// Builds the reply-analysis edit-model response, or returns null when the output is null.
        /// </summary>
        public static InitReplyAnalysisEditModelResponseMessage Transform(InitReplyAnalysisEditModelBusinessTransactionOuput btOutput)
        {
            InitReplyAnalysisEditModelResponseMessage dc = null;

            if (btOutput != null)
            {
                dc = new InitReplyAnalysisEditModelResponseMessage();
                // Overload resolution on the static types selects the Fill for
                // InitReplyAnalysisEditModel.
                Fill(dc, btOutput);
            }

            return dc;
        }

        #endregion
    }
}
