/*
 * Part of a static helper that ties procedure documents to the procedure profile configuration
 * held in the instance's catalog meta-model. One path sets a document's base state from its
 * current state, using a typed GetBaseState call chosen by the document's concrete type. On a
 * state change, another path finds the document's configuration and splits its changestate events
 * into those without and with an event box. It picks at most one best-matching event from each
 * group and passes it to RaiseEvents. A separate routine posts a PPI_CREATED business event to the
 * box of the PPI on the opportunity dossier's last contract notice, then records a credit action.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using System.Xml.Serialization;

using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Configuration;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.Translator.Services.Contracts;


using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.Entities.Marketplace.App;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Entities.Events;

using AlneDex.Services.Community.Contracts; //Communication

using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using BuyerDossier = AlneDex.Entities.Marketplace.Tendering.BuyerDossier;
using BuyerDossierGenerated = AlneDex.Entities.Marketplace.Tendering.BuyerDossierGenerated;
using RequestAmendment = AlneDex.Entities.Marketplace.Tendering.RequestAmendment;
using RequestAmendmentGenerated = AlneDex.Entities.Marketplace.Tendering.RequestAmendmentGenerated;
using ProcedureInbox = AlneDex.Entities.Marketplace.Tendering.ProcedureInbox;
using ProcedureInboxGenerated = AlneDex.Entities.Marketplace.Tendering.ProcedureInboxGenerated;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;
using ReplyAnalysisGenerated = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisGenerated;
using ComparativeAnalysis = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis;
using ComparativeAnalysisGenerated = AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisGenerated;
using Award = AlneDex.Entities.Marketplace.Tendering.Award;
using AwardGenerated = AlneDex.Entities.Marketplace.Tendering.AwardGenerated;
using ProcurementContract = AlneDex.Entities.Marketplace.Tendering.ProcurementContract;
using ProcurementContractGenerated = AlneDex.Entities.Marketplace.Tendering.ProcurementContractGenerated;
using SalesContract = AlneDex.Entities.Marketplace.Tendering.SalesContract;
using SalesContractGenerated = AlneDex.Entities.Marketplace.Tendering.SalesContractGenerated;
using ProcedureAssessment = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment;
using ProcedureAssessmentGenerated = AlneDex.Entities.Marketplace.Tendering.ProcedureAssessmentGenerated;
using NegotiationRequest = AlneDex.Entities.Marketplace.Tendering.NegotiationRequest;
using NegotiationRequestGenerated = AlneDex.Entities.Marketplace.Tendering.NegotiationRequestGenerated;
using NegotiationReply = AlneDex.Entities.Marketplace.Tendering.NegotiationReply;
using NegotiationReplyGenerated = AlneDex.Entities.Marketplace.Tendering.NegotiationReplyGenerated;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using OpportunityDossierGenerated = AlneDex.Entities.Marketplace.Tendering.OpportunityDossierGenerated;
using ComparativeEvaluation = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluation;
using ComparativeEvaluationGenerated = AlneDex.Entities.Marketplace.Tendering.ComparativeEvaluationGenerated;
using EvaluationSheet = AlneDex.Entities.Marketplace.Tendering.EvaluationSheet;
using EvaluationSheetGenerated = AlneDex.Entities.Marketplace.Tendering.EvaluationSheetGenerated;
using ProcurementContractModification = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification;
using ProcurementContractModificationGenerated = AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationGenerated;


namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// Tests doc against each supported concrete type in turn and sets BaseState through
        /// GetBaseState with the enum type for that document, passing the profile document name,
        /// current state and instance unchanged. The first matching type wins, so order only
        /// matters if one listed type derives from another. ProcedureReply and NegotiationReply
        /// share ReplyStateEnum.
        /// </summary>
        private static void UpdateDocumentBaseState(ProcedureProfileInstance ppi, IProcedureDocument doc)
        {
            //procuedure and invitations only have one state, so the Base state is the state itself and should not be saved
            if (doc is BuyerDossier)
            {
                ((BuyerDossier)doc).BaseState = GetBaseState<BuyerDossierStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ProcedureRequest)
            {
                ((ProcedureRequest)doc).BaseState = GetBaseState<ProcedureRequestStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is RequestAmendment)
            {
                ((RequestAmendment)doc).BaseState = GetBaseState<RequestAmendmentStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ProcedureReply)
            {
                ((ProcedureReply)doc).BaseState = GetBaseState<ReplyStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ProcedureInbox)
            {
                ((ProcedureInbox)doc).BaseState = GetBaseState<ProcedureInboxStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ReplyAnalysis)
            {
                ((ReplyAnalysis)doc).BaseState = GetBaseState<ReplyAnalysisStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ComparativeAnalysis)
            {
                ((ComparativeAnalysis)doc).BaseState = GetBaseState<ComparativeAnalysisBaseStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is Award)
            {
                ((Award)doc).BaseState = GetBaseState<AwardStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ProcurementContract)
            {
                ((ProcurementContract)doc).BaseState = GetBaseState<ProcurementContractStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is SalesContract)
            {
                ((SalesContract)doc).BaseState = GetBaseState<SalesContractStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ProcedureAssessment)
            {
                ((ProcedureAssessment)doc).BaseState = GetBaseState<ProcedureAssessmentStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is NegotiationRequest)
            {
                ((NegotiationRequest)doc).BaseState = GetBaseState<NegotiationRequestStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is NegotiationReply)
            {
                ((NegotiationReply)doc).BaseState = GetBaseState<ReplyStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is OpportunityDossier)
            {
                ((OpportunityDossier)doc).BaseState = GetBaseState<OpportunityDossierStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ComparativeEvaluation)
            {
                ((ComparativeEvaluation)doc).BaseState = GetBaseState<ComparativeEvaluationBaseStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is EvaluationSheet)
            {
                ((EvaluationSheet)doc).BaseState = GetBaseState<EvaluationSheetBaseStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ProcurementContractModification)
            {
                ((ProcurementContractModification)doc).BaseState = GetBaseState<ProcurementContractModificationStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }

            else if (doc is AnnualPurchasingPlan)
            {
                ((AnnualPurchasingPlan)doc).BaseState = GetBaseState<AppStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is EAuctionRequest)
            {
                ((EAuctionRequest)doc).BaseState = GetBaseState<EAuctionRequestStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is ContractInvoice)
            {
                ((ContractInvoice)doc).BaseState = GetBaseState<InvoiceStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else if (doc is SupplierWarranties)
            {
                ((SupplierWarranties)doc).BaseState = GetBaseState<WarrantyStateEnum>(doc.ProfileDocUniqueName, doc.State, ppi);
            }
            else
            {
                // Any type not listed above ends here and fails loudly rather than being left
                // without a base state, so a new document type needs its own branch. A null doc
                // also fails here, because every type test is false and reading
                // ProfileDocUniqueName throws.
                throw new Exception(String.Format("UpdateDocumentBaseState: Unhandled document {0} on ppi {1}", doc.ProfileDocUniqueName, ppi.CatalogName));
            }
        }

        #region Document Change State and Event

        /// <summary>
        /// Raise document generic status change event and specific events defined in the Procedure Profile configuration
        /// </summary>
        /// <param name="ppi"></param>
        /// <param name="doc"></param>
        /// <param name="previousState">The previous document state as a string</param>
        /// <param name="eventDate"></param>
        /// <param name="currentContext"></param>
        public static void RaiseChangedStateEvent(ProcedureProfileInstance ppi, IProcedureDocument doc, string previousState, DateTime eventDate, BusinessTransaction currentContext)
        {
            // Checked first because the configuration lookup below matches on
            // ProfileDocUniqueName, and an empty name could never match.
            if (doc == null || String.IsNullOrEmpty(doc.ProfileDocUniqueName))
            {
                // This branch only runs when doc is null or its name is empty, so the ternary
                // always yields the placeholder text.
                throw new Exception(String.Format("RaiseChangedStateEvent, doc {0} is null or empty in ppi {1}", doc != null && !String.IsNullOrEmpty(doc.ProfileDocUniqueName) ? doc.ProfileDocUniqueName : "ERROR_ProfileDocUniqueName", ppi.UniqueIdentifier));
            }
            // Find returns the first configured document with this unique name, or null when none
            // is configured.
            Document docData = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == doc.ProfileDocUniqueName);
            if (docData == null)
            {
                throw new Exception(String.Format("Document named '{0}' not found in configuration!", doc.ProfileDocUniqueName));
            }

            // Events are only processed when the configuration defines at least one changestate
            // event and the state really changed. A call where previousState equals doc.State
            // raises nothing. The comparison is ordinal string equality.
            if (docData.Events.Find(o => o != null && o.EventName == EventNameEnum.changestate) != null && previousState != doc.State)
            {
                // Null when previousState is not among the configured states; it is passed on
                // unchanged.
                IDocumentState stateBeforeChange = docData.States.Find(o => o.UniqueName == previousState);

                // Null entries are skipped in both filters, and the two lists split the
                // changestate events by whether EventBox has a value.
                List<IDocumentEvent> documentsEventsSimpleStateChangedList = docData.Events.FindAll(o => o != null && o.EventName == EventNameEnum.changestate && !o.EventBox.HasValue); //document only event changestate
                List<IDocumentEvent> documentsEventsStateWithBoxChangedList = docData.Events.FindAll(o => o != null && o.EventName == EventNameEnum.changestate && o.EventBox.HasValue); //document and events inbox changestate

                // Document-only events are handled before box events. Each group yields at most
                // one event, so one state change raises at most two events.
                ProcessChangeStateEvents(ppi, doc, previousState, stateBeforeChange, eventDate, currentContext, documentsEventsSimpleStateChangedList);
                ProcessChangeStateEvents(ppi, doc, previousState, stateBeforeChange, eventDate, currentContext, documentsEventsStateWithBoxChangedList);
            }
        }

        /// <summary>
        /// Chooses one event from changeStateEvents by how closely its configured previous and
        /// current states match this transition, then raises it through RaiseEvents.
        /// </summary>
        public static void ProcessChangeStateEvents(ProcedureProfileInstance ppi, IProcedureDocument doc, string previousState, IDocumentState previousStateObject, DateTime eventDate, BusinessTransaction currentContext, List<IDocumentEvent> changeStateEvents)
        {
            // Stays null when no candidate matches, in which case nothing is raised.
            IDocumentEvent documentEventSelected = null;
            //get the event with the best matching previous and current states, message has to be unique
            if (changeStateEvents.Count == 1 && !(changeStateEvents[0] is DocumentChangeStateEvent))
            {
                // A single candidate without state settings is taken as is. A single
                // DocumentChangeStateEvent is matched by the loop like any other candidate. An
                // empty list falls to the loop and selects nothing.
                documentEventSelected = changeStateEvents[0];
            }
            else
            {
                // Weights are 3 when both states match, 2 when one side matches and 1 when neither
                // is configured. Because every test uses a strict less-than, the first candidate
                // at a weight keeps its place. Example: on Draft to Published, event A (previous
                // Draft, no current) takes weight 2. Event B (no previous, current Published) then
                // fails 2 < 2 and is skipped, so A is raised.
                int closestMatchWeight = 0; //allows only once event with no previous and no current to be selected as best match
                foreach (IDocumentEvent item in changeStateEvents)
                {
                    // With more than one candidate, every item must be a DocumentChangeStateEvent,
                    // or this cast throws InvalidCastException.
                    DocumentChangeStateEvent docEvent = (DocumentChangeStateEvent)item;
                    //Selects and recognizes the corresponding event to use according to: Previous State , Current State or if both are undefined
                    if (docEvent.PreviousState != null && docEvent.PreviousState == previousState && docEvent.CurrentState != null && docEvent.CurrentState == doc.State && closestMatchWeight < 3)
                    {
                        documentEventSelected = item;
                        closestMatchWeight = 3;
                        // No weight can beat 3, so the search stops at the first full match.
                        break;
                    }
                    //state changed because previous state is defined and is equal to the previous state
                    else if (docEvent.PreviousState != null && docEvent.PreviousState == previousState && closestMatchWeight < 2)
                    {
                        // Only the previous state is checked here. An event with previous Draft
                        // and current Closed still gets weight 2 on a Draft to Published change.
                        documentEventSelected = item;
                        closestMatchWeight = 2;
                    }
                    //state updated because current state is defined and is equal to the current state
                    else if (docEvent.CurrentState != null && docEvent.CurrentState == doc.State && closestMatchWeight < 2)
                    {
                        // Same weight as a previous-state match, so whichever of the two comes
                        // first in the list is kept.
                        documentEventSelected = item;
                        closestMatchWeight = 2;
                    }
                    else if (string.IsNullOrEmpty(docEvent.CurrentState) && string.IsNullOrEmpty(docEvent.PreviousState) && closestMatchWeight < 1)
                    {
                        // IsNullOrEmpty treats an empty setting as unset here. The branches above
                        // treat an empty string as a real value, which matches only an empty
                        // state.
                        documentEventSelected = item;
                        closestMatchWeight = 1;
                    }
                }
            }
            if (documentEventSelected != null)
            {
                // Wrapped in a one-item list because RaiseEvents takes a list of events.
                List<IDocumentEvent> eventToRaise = new List<IDocumentEvent>();
                eventToRaise.Add(documentEventSelected);

                // Unlike RaiseEvent, this passes the preselected event and the previous state
                // object on to RaiseEvents.
                RaiseEvents(ppi, doc, EventNameEnum.changestate, eventDate, currentContext, eventToRaise, previousStateObject);
            }
        }

        public static void RaiseEvent(ProcedureProfileInstance ppi, IProcedureDocument doc, EventNameEnum eventName, DateTime eventDate, BusinessTransaction currentContext)
        {
            // Passes null for both the event list and the previous state. The change-state path
            // supplies both.
            RaiseEvents(ppi, doc, eventName, eventDate, currentContext, null, null);
        }
        #endregion

        /// <summary>
        /// Announces the creation of a PPI from an opportunity dossier to the box of the PPI on the
        /// dossier's last contract notice, then records the action for credit accounting.
        /// </summary>
        public static void RaisePPICreateEvent(OpportunityDossier oppDossier, ProcedureProfile metaModel, string createdPPIUniqueIdentifier, ProcedureOriginSideEnum createdPPIOriginType, DateTime eventDate, BusinessTransaction currentContext, string supplierFeedback, RelatedPPIStateEnum interestType)
        {
            // Fails early when the dossier's profile document is not configured. The same lookup
            // is repeated below to get the source label key.
            Document documentConfiguration = metaModel.Documents.Find(d => d.UniqueName == oppDossier.ProfileDocUniqueName);
            if (documentConfiguration == null)
            {
                throw new Exception(String.Format("Document named '{0}' not found in configuration!", oppDossier.ProfileDocUniqueName));
            }
            // Always false here, and written into ExtraInfo as IsVisible.
            bool isVisible = false; 
            // Last throws when ContractNotices is empty. Only the last notice's PPI is used as the
            // target.
            string oppPPI = oppDossier.ContractNotices.Last().PPI;
            // Without a target PPI, neither the event nor the credit action is produced.
            if (!string.IsNullOrEmpty(oppPPI))
            {
                var bEvent = new BusinessEvent();
                var boxes = new List<string>();
                // The event goes to exactly one box, whose address is derived from the target PPI.
                boxes.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(oppPPI));

                bEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaisePPICreateEventMessage";
                bEvent.EventTypeName = "PPI_CREATED";
                bEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaisePPICreationEventDescription";
                bEvent.State = BusinessEventStateEnum.Active;
                bEvent.EffectiveDate = eventDate;
                bEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
                bEvent.AuthorLoginName = currentContext.ResponsibleUser;
                bEvent.SourceIdentifier = oppDossier.UniqueIdentifier;
                bEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
                bEvent.SourceTranslatorKey = metaModel.Documents.Find(o => o.UniqueName == oppDossier.ProfileDocUniqueName).GetLabelTranslatorKey(metaModel);
                bEvent.AttachedMessage = supplierFeedback;
                // ExtraInfo is a semicolon-separated list of key=value pairs. interestType is
                // written as its integer value. A missing MarketPlaceName setting is formatted as
                // an empty string.
                bEvent.ExtraInfo = String.Format("PPI={0};ORIGIN_TYPE={1};OWNER={2};PPIState={3};Marketplace={4};DossierUID={5};IsVisible={6}", createdPPIUniqueIdentifier, createdPPIOriginType, currentContext.LoginCompanyCode, (int)interestType, ConfigurationManager.AppSettings["MarketPlaceName"], oppDossier.UniqueIdentifier, isVisible);
                // Each event takes the next value from the event counter as its identifier.
                bEvent.UniqueIdentifier = Counter.NextValue(CounterName.event_Event);

                // The event is registered before credit is recorded, so a failure while
                // registering also skips the credit action.
                EventBoxHelper.RegisterEvent(bEvent, boxes);

                // Credits the action under the name RaisePPICreateEvent, using the newly created
                // PPI identifier and the transaction's company and user codes.
                EventCreditManagementHelper.CreditProcedureEventAction(currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(), currentContext.GetUserCode(), "RaisePPICreateEvent", currentContext.Name, createdPPIUniqueIdentifier);
            }
        }
    }
}
