/*
 * Two static helpers each fill in a BusinessEvent and hand it, with a list of destination
 * event-box addresses, to the dispatcher client's RegisterEvent. The incorrect-document path looks
 * up the document's definition in the procedure profile's metamodel and throws if it is absent. It
 * then registers one event per configured Request_IncorrectDocumentAdded definition to the
 * instance's own event box, and afterwards triggers credit management once. The replying-authority
 * path sends a single event to the event box of the related buyer-side instance. Both take event
 * identifiers from the shared BusinessEvent counter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Communication.Dispatcher.Client;

using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {        
        /// <summary>
        /// RAISE BUSINESS EVENT OF INCORRECT DOC ADDED.
        /// </summary>
        public static void RaiseIncorrectDocumentAddedEvent(ProcedureProfileInstance ppi, IProcedureDocument doc,
                                                            DateTime eventDate, BusinessTransaction currentContext,
                                                            string incorrectDocumentNameAdded)
        {
            // The document's ProfileDocUniqueName is matched against the catalog metamodel's
            // document definitions; the definition found supplies the events, states and label
            // keys used below.
            MetaModel.Document docConfDoc = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == doc.ProfileDocUniqueName);

            // A document with no matching definition is an error rather than a silent skip, so the
            // caller gets an exception and no event is raised.
            if (docConfDoc == null)
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", doc.ProfileDocUniqueName));

            //RAISE MESSAGE TO EVENT BOX
            if (docConfDoc.Events.Find(o => o != null && o.EventName == EventNameEnum.Request_IncorrectDocumentAdded) != null)
            {
                List<string> destinationEventBoxes = new List<string>();
                string publicationDocState = docConfDoc.States.Find(o => o.UniqueName == doc.State).GetLabel(ppi.Catalog.MetaModel, docConfDoc, Fenlalio.CommonLibrary.Common.Utils.GetCurrentUserContext());

                // The earlier Find only checks that at least one matching definition exists; this
                // list drives the loop, one BusinessEvent per non-null definition, so two
                // definitions yield two events sent to the same box.
                IList<IDocumentEvent> eventList = docConfDoc.Events.FindAll(o => o != null && o.EventName == EventNameEnum.Request_IncorrectDocumentAdded);
                if (eventList.Count > 0)
                {
                    foreach (IDocumentEvent docEvent in eventList)
                    {
                        BusinessEvent bEvent = new BusinessEvent();
                        // The address is derived from the instance's own UniqueIdentifier, so
                        // every pass targets the same box.
                        string eventBoxAddr = AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(ppi.UniqueIdentifier);
                        // Each pass starts a fresh list holding only this box's address, so every
                        // RegisterEvent call receives the box exactly once.
                        destinationEventBoxes = new List<string> { eventBoxAddr };
                        // The label key comes from the individual event definition, while the
                        // source key set further down comes from the document definition.
                        bEvent.LabelTranslatorKey = docEvent.GetLabelTranslatorKey(ppi.Catalog.MetaModel, docConfDoc);
                        bEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                        // The caller-supplied name is attached under the
                        // "[incorrectDocumentNameAdded]" replacement key, with TranslatorKey left
                        // null and the name passed as DefaultValue.
                        bEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = incorrectDocumentNameAdded, ReplacementKey = "[incorrectDocumentNameAdded]" });
                        bEvent.EventTypeName = EventNameEnum.Request_IncorrectDocumentAdded.ToString();
                        bEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseIncorrectDocumentAddedEventDescription";
                        bEvent.State = BusinessEventStateEnum.Active;
                        bEvent.EffectiveDate = eventDate;
                        bEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
                        bEvent.AuthorLoginName = currentContext.ResponsibleUser;
                        bEvent.SourceIdentifier = doc.UniqueIdentifier;
                        // GetType gives the runtime type of doc, so the concrete class name is
                        // recorded rather than the interface.
                        bEvent.SourceClassName = doc.GetType().FullName;
                        bEvent.SourceTranslatorKey = docConfDoc.GetLabelTranslatorKey(ppi.Catalog.MetaModel);
                        // Each event gets its own identifier from the BusinessEvent counter, drawn
                        // just before registration.
                        bEvent.UniqueIdentifier = Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessEvent);

                        AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(bEvent, destinationEventBoxes);
                    }
                    // This runs once after the loop, however many events were registered. It
                    // passes the context's credit parameterization, company and user codes, the
                    // event name, the transaction name and the instance identifier.
                    EventCreditManagementHelper.CreditProcedureEventAction(currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(), currentContext.GetUserCode(), EventNameEnum.Request_IncorrectDocumentAdded.ToString(), currentContext.Name, ppi.UniqueIdentifier);
                }
            }
        }

        public static void RaiseOpportunityDossierReplyingAuthorityChanged(ProcedureProfileInstance ppi, OpportunityDossier opportunityDossier, CompanyRef newReplyingCompany, BusinessTransaction currentContext)
        {
            BusinessEvent bEvent = new BusinessEvent();
            List<string> destinationEventBoxes = new List<string>();

            // Only the first related instance whose OriginSide is Buyer is used, so the event
            // reaches that buyer instance's box and not the box of ppi itself.
            RelatedPPI rPPI = ppi.RelatedPPIs.FirstOrDefault(obj => obj.OriginSide == ProcedureOriginSideEnum.Buyer);
            destinationEventBoxes.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(rPPI.PPI));

            bEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseOpportunityDossierReplyingAuthorityChanged";
            bEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
            // Unlike the incorrect-document event, these values carry no ReplacementKey; the
            // dossier identifier is added first and the new company's name second.
            bEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = opportunityDossier.UniqueIdentifier });
            bEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = newReplyingCompany.Name });
            bEvent.EventTypeName = "OPPORTUNITY_REPLYINGAUTHORITY_CHANGED";
            bEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseOpportunityDossierReplyingAuthorityChangedDescription";
            bEvent.State = BusinessEventStateEnum.Active;
            // The effective date is taken at call time in UTC, whereas the incorrect-document
            // event uses the caller's eventDate.
            bEvent.EffectiveDate = DateTime.UtcNow;
            bEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
            bEvent.AuthorLoginName = currentContext.ResponsibleUser;
            bEvent.SourceIdentifier = opportunityDossier.UniqueIdentifier;
            // The compile-time OpportunityDossier type from the alias is recorded, not the runtime
            // type of the argument.
            bEvent.SourceClassName = typeof(OpportunityDossier).ToString();
            bEvent.SourceTranslatorKey = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == opportunityDossier.ProfileDocUniqueName).GetLabelTranslatorKey(ppi.Catalog.MetaModel);
            bEvent.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessEvent);
            // For example, a dossier whose PPI is 123 and a new company coded ACME give
            // "PPI=123;OWNER=ACME".
            bEvent.ExtraInfo = String.Format("PPI={0};OWNER={1}", opportunityDossier.PPI, newReplyingCompany.Code);

            AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(bEvent, destinationEventBoxes);
        }
    }
}
