/*
 * Builds a business event for a procedure profile instance, fills its label placeholders, works
 * out which event boxes receive it and which document it points to, then registers it and runs the
 * credit action for the event. The caller's address list gets the instance's own box appended.
 * That list may then be swapped for a fresh list of related instances' boxes when the event
 * targets the other side or both sides. The source document is looked up per address, and the
 * first database hit wins. Some misses fall back to identifiers held on the document itself, while
 * others throw. A FirstView event already present in the instance's own box is not registered
 * again.
 */
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using System;
using System.Collections.Generic;
using System.Linq;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;





namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        #region Public methods   

        /// <summary>
        /// Returns the address list the event was actually sent to. This can be a new list rather
        /// than the caller's object, and the caller's list is changed either way.
        /// </summary>
        public static List<string> RaiseEventExecution(ProcedureProfileInstance ppi, IProcedureDocument doc, EventNameEnum eventName, DateTime eventDate,
              BusinessTransaction currentContext, IDocumentState previousState,
              Document docMetaModel, List<string> eventBoxAddresses, IDocumentState currentState, IDocumentEvent eventToRaise)
        {
            // Cleared only by the FirstView duplicate check further down; every other path
            // registers the event.
            bool raiseAllowed = true;
            BusinessEvent eventToRegister = new BusinessEvent();

            // The instance's own box address is kept in this local so the FirstView duplicate
            // check still uses it after the list has been replaced.
            string eventBoxAddress = EventBoxHelper.GetEventBoxAddress(ppi.UniqueIdentifier);
            // Appended to the caller's list before any replacement, so the caller sees this
            // address even when the returned list does not contain it.
            eventBoxAddresses.Add(eventBoxAddress);
            eventToRegister.LabelTranslatorKey = eventToRaise.GetLabelTranslatorKey(ppi.Catalog.MetaModel, docMetaModel);

            eventToRegister.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
            // A [docId] entry is always added, with an empty default when the identifier is null
            // or empty. This way the label template always gets a replacement for that
            // placeholder.
            if (doc.UniqueIdentifier != null && doc.UniqueIdentifier != String.Empty)
            {
                eventToRegister.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = doc.UniqueIdentifier, ReplacementKey = "[docId]" });
            }
            else
            {
                eventToRegister.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = String.Empty, ReplacementKey = "[docId]" });
            }
            // The current state is used without a null check, unlike the previous state, so
            // callers must supply it.
            eventToRegister.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = currentState.GetLabelTranslatorKey(ppi.Catalog.MetaModel, docMetaModel), DefaultValue = currentState.GetLabel(ppi.Catalog.MetaModel, docMetaModel, Utils.GetCurrentUserContext()), ReplacementKey = "[currentState]" });
            eventToRegister.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = doc.Reference, ReplacementKey = "[docRef]" });
            // A missing previous state, as on a document's first transition, simply leaves
            // [previousState] without a replacement entry.
            if (previousState != null)
            {
                eventToRegister.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = previousState.GetLabelTranslatorKey(ppi.Catalog.MetaModel, docMetaModel), DefaultValue = previousState.GetLabel(ppi.Catalog.MetaModel, docMetaModel, Utils.GetCurrentUserContext()), ReplacementKey = "[previousState]" });
            }

            // The author company and user names are added only when the reference lookups find a
            // match for the login codes.
            CompanyRef cr = CompanyRef.Repository.GetCompanyRefByCode(currentContext.LoginCompanyCode);
            if (cr != null)
            {
                eventToRegister.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = cr.Name, ReplacementKey = "[eventAuthorCompany]" });
            }
            UserRef ur = UserRef.Repository.GetUserRefByCode(currentContext.ResponsibleUser);
            if (ur != null)
            {
                eventToRegister.LabelTranslatorKeyValues.Add(new TranslatorKeyValue { TranslatorKey = null, DefaultValue = ur.FullName, ReplacementKey = "[eventAuthorUser]" });
            }

            // The enum name is reused as the event type and as a key suffix, e.g. FirstView gives
            // "CommonLibrary.Events.EventsMessages.FirstView".
            eventToRegister.EventTypeName = eventName.ToString();
            eventToRegister.EventTypeNameTranslatorKey = "CommonLibrary.Events.EventsMessages." + eventName.ToString();
            // New events start unread.
            eventToRegister.State = BusinessEventStateEnum.Unread;
            eventToRegister.EffectiveDate = eventDate;
            eventToRegister.AuthorCompanyCode = currentContext.LoginCompanyCode;
            eventToRegister.AuthorLoginName = currentContext.ResponsibleUser;
            eventToRegister.SourceTranslatorKey = docMetaModel.GetLabelTranslatorKey(ppi.Catalog.MetaModel);

            //Extensible architecture needed! - Explorer marketplace specific code
            #region Find event Box according with profile
            if (eventToRaise.EventBox != null
                && !(ppi.OriginSide == ProcedureOriginSideEnum.Marketplace && eventToRaise.EventBox.Value == EventBoxEnum.Marketplace)
                && !(ppi.OriginSide == ProcedureOriginSideEnum.Company && eventToRaise.EventBox.Value == EventBoxEnum.Company))
            {
                // Reached only when the event's box is Both or the side opposite the instance's
                // origin. Without related instances, the list stays as given, including the own
                // box.
                if (ppi.RelatedPPIs != null)
                {
                    // Replaces the list, so for the Marketplace and Company cases the instance's
                    // own box is no longer a recipient.
                    eventBoxAddresses = new List<string>();
                    switch (eventToRaise.EventBox.Value)
                    {
                        // Keeps only related instances whose origin side matches the requested
                        // box.
                        case EventBoxEnum.Marketplace:
                            foreach (RelatedPPI relatedppi in ppi.RelatedPPIs)
                            {
                                if (relatedppi.OriginSide == ProcedureOriginSideEnum.Marketplace)
                                {
                                    eventBoxAddresses.Add(EventBoxHelper.GetEventBoxAddress(relatedppi.PPI));
                                }
                            }
                            break;
                        case EventBoxEnum.Company:
                            foreach (RelatedPPI relatedppi in ppi.RelatedPPIs)
                            {
                                if (relatedppi.OriginSide == ProcedureOriginSideEnum.Company)
                                {
                                    eventBoxAddresses.Add(EventBoxHelper.GetEventBoxAddress(relatedppi.PPI));
                                }
                            }
                            break;
                        // Sends to the own box plus every related instance regardless of side;
                        // duplicate addresses are not filtered out.
                        case EventBoxEnum.Both:
                            eventBoxAddresses.Add(EventBoxHelper.GetEventBoxAddress(ppi.UniqueIdentifier));
                            foreach (RelatedPPI relatedppi in ppi.RelatedPPIs)
                            {
                                eventBoxAddresses.Add(EventBoxHelper.GetEventBoxAddress(relatedppi.PPI));
                            }
                            break;
                    }
                }
            }
            #endregion

            #region Get document concerning unique identifier and name from database

            // A named source document means the event refers to another document of the procedure,
            // which must be found per recipient instance.
            if (!String.IsNullOrEmpty(eventToRaise.EventSourceDocument))
            {
                foreach (string eventBoxAddr in eventBoxAddresses)
                {
                    GetDocUniqueIdentifierByNameAndPPIQueryParameters queryParams = new GetDocUniqueIdentifierByNameAndPPIQueryParameters();
                    // Each address is turned back into its procedure instance identifier, so the
                    // same document name is searched within that instance.
                    queryParams.PPI = EventBoxHelper.GetProcedureIdentifierFromEventBoxAddress(eventBoxAddr);
                    queryParams.ProfileDocUniqueName = eventToRaise.EventSourceDocument;
                    PagedList<GetDocUniqueIdentifierByNameAndPPIQueryResultSet> results = ProcedureProfileInstance.Repository.GetDocUniqueIdentifierByNameAndPPI(queryParams);
                    // The first row of the first address with a hit is used, and the break below
                    // stops querying the remaining addresses.
                    if (results.Count > 0)
                    {
                        eventToRegister.SourceIdentifier = results.First().UniqueIdentifier;
                        GetDocUniqueIdentifierByNameAndPPIQueryResultSet first = results.First();
                        // The flags are tested in this order and the first true one picks the
                        // class name. If none is set, the class name is left unset.
                        if (first.IsAward)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.Award";
                        else if (first.IsBuyerDossier)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
                        else if (first.IsComparativeAnalysis)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysis";
                        else if (first.IsNegotiationReply)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.NegotiationReply";
                        else if (first.IsNegotiationRequest)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.NegotiationRequest";
                        else if (first.IsOpportunityDossier)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
                        else if (first.IsProcedureInbox)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ProcedureInbox";
                        else if (first.IsProcedureReply)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ProcedureReply";
                        else if (first.IsProcedureRequest)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest";
                        else if (first.IsReplyAnalysis)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis";
                        else if (first.IsRequestAmendment)
                            eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.RequestAmendment";
                        break;
                    }
                    else
                    {
                        // On a miss, a fallback exists only when the event targets the side
                        // opposite the instance's origin. It takes the source identifiers from
                        // data already on the current document.
                        if (eventToRaise.EventBox != null && (
                            (ppi.OriginSide == ProcedureOriginSideEnum.Marketplace && eventToRaise.EventBox.Value == EventBoxEnum.Company) ||
                            (ppi.OriginSide == ProcedureOriginSideEnum.Company && eventToRaise.EventBox.Value == EventBoxEnum.Marketplace)))
                        {
                            // If no identifier was found this way, a NotImplementedException is
                            // thrown. Otherwise the loop moves to the next address, where a later
                            // database hit can overwrite the values set here.
                            if (doc is OpportunityDossier)
                            {
                                OpportunityDossier od = doc as OpportunityDossier;
                                // The meta model document is found by the event's source name. If
                                // nothing matches, neither branch below applies and the identifier
                                // stays empty.
                                Document csMetaObj = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == eventToRaise.EventSourceDocument);
                                if (csMetaObj is Request)
                                {
                                    // The most recent contract notice, the last in the list,
                                    // supplies the request identifier.
                                    eventToRegister.SourceIdentifier = od.ContractNotices.Last().RequestUniqueIdentifier;
                                    eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest";
                                }
                                else if (csMetaObj is AlneDex.ProcurementProcedureProfile.MetaModel.BuyerDossier)
                                {
                                    eventToRegister.SourceIdentifier = od.ContractNotices.Last().BuyerDossierUniqueIdentifier;
                                    eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
                                }
                            }
                            else if (doc is ProcedureReply)
                            {
                                // A reply carries its request's identifier directly, so only a
                                // Request source is handled for replies.
                                ProcedureReply pr = doc as ProcedureReply;
                                Document csMetaObj = ppi.Catalog.MetaModel.Documents.Find(o => o.UniqueName == eventToRaise.EventSourceDocument);
                                if (csMetaObj is Request)
                                {
                                    eventToRegister.SourceIdentifier = pr.RequestUniqueIdentifier;
                                    eventToRegister.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.ProcedureRequest";
                                }
                            }
                            //Extensible architecture needed!
                            if (String.IsNullOrEmpty(eventToRegister.SourceIdentifier)) //Check if event raised in another application of the current marketplace
                                throw new NotImplementedException("Event raised in another marketplace must be implemented!");
                            else
                                continue;
                        }
                        // Any other miss aborts the whole call before registration, so no event is
                        // stored and no credit action runs.
                        throw new Exception(String.Format("Event source not found in database! PPI:{0},  Document Unique Name: {1}, Event name: {2}", queryParams.PPI, queryParams.ProfileDocUniqueName, eventToRaise.EventName));
                    }
                }
            }
            else
            {
                // Without a named source document, the document itself is the source, and its
                // runtime type supplies the class name.
                eventToRegister.SourceIdentifier = doc.UniqueIdentifier; //in this case the doc unidentifier is event source
                eventToRegister.SourceClassName = doc.GetType().FullName;
            }

            #endregion

            // The duplicate check looks only at the instance's own box, for this document and
            // login company, even when the event is sent to other boxes.
            if (eventName == EventNameEnum.FirstView)
            {
                //first view event already appears in Event Box
                FirstViewEventAlreadyAppearsInEventBoxQueryResultSet result = BusinessEvent.Repository.FirstViewEventAlreadyAppearsInEventBox(eventBoxAddress, doc.UniqueIdentifier, currentContext.LoginCompanyCode, eventName.ToString());
                if (result != null)
                {
                    raiseAllowed = false;
                }
            }
            if (raiseAllowed)
            {
                // Only FirstView and Reply events carry extra info, as semicolon-separated
                // key=value pairs, e.g. "PPI=...;ORIGIN_TYPE=Company;...".
                if (eventName == EventNameEnum.FirstView || eventName == EventNameEnum.Reply)
                {
                    eventToRegister.ExtraInfo = String.Format("PPI={0};ORIGIN_TYPE={1};OWNER={2};USER={3};MarketplaceCode={4}", ppi.UniqueIdentifier, ppi.OriginSide, currentContext.LoginCompanyCode, currentContext.ResponsibleUser, CommonSettings.MarketPlaceName);
                }

                // The identifier is drawn from the counter only when the event is really
                // registered, so a skipped duplicate consumes no counter value.
                eventToRegister.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BUSINESS_EVENT);
                // Registers the single event against every address in the final list.
                AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(eventToRegister, eventBoxAddresses);

                // The credit action runs only for registered events, after registration, so a
                // failed registration charges nothing.
                EventCreditManagementHelper.CreditProcedureEventAction(currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(), currentContext.GetUserCode(), eventName.ToString(), currentContext.Name, ppi.UniqueIdentifier);
            }
            // This is the possibly replaced list, which lets the caller know the actual
            // recipients.
            return eventBoxAddresses;
        }
        #endregion
    }
}
