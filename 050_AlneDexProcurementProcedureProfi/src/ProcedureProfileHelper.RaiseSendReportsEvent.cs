/*
 * Records business events about a procedure document in event boxes. RaiseSendReportsEvent builds
 * one accepted SEND_REPORT event and labels it preliminary or final. It registers the event in the
 * boxes of the buyer and of each listed participant, then makes a credit management call for the
 * buyer. RaiseEvents looks up the document's configuration in the profile's metamodel. It then
 * hands each configured event with the requested name to RaiseEventExecution, together with the
 * document's current state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Office;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        /// <summary>
        /// participantsPPIs is untyped, and the loop casts each element to string, so an element of
        /// any other type throws InvalidCastException.
        /// </summary>
        public static void RaiseSendReportsEvent(IProcedureDocument doc, ProcedureProfile metaModel, string buyerPPI, ArrayList participantsPPIs, PDocTargetEnum reportType, DateTime eventDate, BusinessTransaction currentContext)
        {
            BusinessEvent evt = new BusinessEvent();
            // The buyer's box always comes first, followed by the participants' boxes in list
            // order; with two participants the list holds three addresses, and nothing removes
            // repeats.
            List<string> boxs = new List<string>();

            boxs.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(buyerPPI));

            if (participantsPPIs != null)
            {
                foreach (string ppi in participantsPPIs)
                {
                    boxs.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(ppi));
                }
            }

            TranslatorKeyValue tkvReportType = new TranslatorKeyValue();
            // A report type other than Preliminary or Complete leaves this key value with no
            // translator key or default, yet it is still added to the label values below.
            if(reportType == PDocTargetEnum.Preliminary)
            {
                tkvReportType.TranslatorKey = "BusinessLine.Tendering.TenderingMessages.ReportTypePreliminary";
                tkvReportType.DefaultValue = "Preliminary";
            }
            else if(reportType == PDocTargetEnum.Complete)
            {
                tkvReportType.TranslatorKey = "BusinessLine.Tendering.TenderingMessages.ReportTypeFinal";
                tkvReportType.DefaultValue = "Final";
            }

            evt.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseSendReportsEventMessage";
            evt.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
            evt.LabelTranslatorKeyValues.Add(tkvReportType);
            evt.EventTypeName = "SEND_REPORT";
            evt.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseSendReportsEventDescription";
            evt.State = BusinessEventStateEnum.Accepted;
            evt.EffectiveDate = eventDate;
            evt.AuthorCompanyCode = currentContext.LoginCompanyCode;
            evt.AuthorLoginName = currentContext.ResponsibleUser;
            evt.SourceIdentifier = doc.UniqueIdentifier;
            evt.SourceClassName = doc.ClassName;
            // The source label comes from the metamodel document whose unique name matches the
            // document's profile document name.
            evt.SourceTranslatorKey = metaModel.Documents.Find(o => o.UniqueName == doc.ProfileDocUniqueName).GetLabelTranslatorKey(metaModel);
            // The identifier is the next value of the business event counter, taken only once the
            // event is fully built and just before it is registered.
            evt.UniqueIdentifier = Counter.NextValue(CounterName.BusinessEvent);
            EventBoxHelper.RegisterEvent(evt, boxs);

            // The credit management call comes after registration and passes only buyerPPI, not
            // the participants, along with a literal action name and the transaction's name.
            EventCreditManagementHelper.CreditProcedureEventAction(currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(), currentContext.GetUserCode(), "RaiseSendReportsEvent", currentContext.Name, buyerPPI);
        }

        /// <summary>
        /// Events are raised only when the document's metamodel defines at least one event with
        /// eventName; otherwise nothing happens, even when eventsToRaise is supplied.
        /// </summary>
        private static void RaiseEvents(ProcedureProfileInstance ppi, IProcedureDocument doc, EventNameEnum eventName, DateTime eventDate, BusinessTransaction currentContext,
    List<IDocumentEvent> eventsToRaise = null, IDocumentState previousState = null)
        {
            Document docMetaModel = ppi.Catalog.MetaModel.Documents.Find(d => d.UniqueName == doc.ProfileDocUniqueName);
            if (docMetaModel == null)
            {
                // A document missing from the configuration stops the whole call with an exception
                // instead of being skipped.
                throw new Exception($"Document named '{doc.ProfileDocUniqueName}' not found in configuration!");
            }
            if (docMetaModel.Events.Find(o => o != null && o.EventName == eventName) != null)
            {
                List<string> targetBoxesBp = new List<string>();

                // state is null when doc.State matches no configured state, and it is passed on
                // unchanged.
                IDocumentState state = docMetaModel.States.Find(o => o.UniqueName == doc.State);

                // A null eventsToRaise means every configured event with this name; a list
                // supplied by the caller is used as given, without filtering by name.
                if(eventsToRaise == null)
                    eventsToRaise = docMetaModel.Events.FindAll(o => o != null && o.EventName ==eventName);
                foreach (IDocumentEvent documentEvent in eventsToRaise)
                {
                    // Each event starts from a fresh box list, so no event is sent to a box
                    // twice or to the boxes of the event before it.
                    targetBoxesBp = RaiseEventExecution(ppi, doc, eventName, eventDate, currentContext, previousState, docMetaModel, new List<string>(), state, documentEvent);
                }
            }
        }
    }
}
