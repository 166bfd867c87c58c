/*
 * Builds business events for a procurement procedure and publishes them to event boxes: a sent
 * message, publication of the invited bidders list, publication of the bids list and a contract
 * update. Each method fills a BusinessEvent with a label translator key and its ordered parameter
 * values, an event type name, Publish state, an effective date, an author taken from the
 * BusinessTransaction, and a source identifier, class name and translator key from the procedure
 * meta model. It then draws a number from the EventGeneratedNumber counter, registers the event
 * through the dispatcher EventBoxHelper, and calls
 * EventCreditManagementHelper.CreditProcedureEventAction for the PPI the event concerns. Methods
 * that reach two sides reuse one BusinessEvent object and change its source fields between
 * registrations.
 */
using System;
using System.Collections.Generic;
using AlneDex.CommonBusiness.Entities.Common;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using EventBoxHelper = AlneDex.Communication.Dispatcher.Client.EventBoxHelper;
using EventBoxAddressHelper = AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper;
using ProcedureProfile = AlneDex.ProcurementProcedureProfile.MetaModel.ProcedureProfile;

using Message = Fenlalio.CommonLibrary.Entities.Messages.Message;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    /// <summary>
    /// Classe com as diferentes funcionalidades de gestão da procedure profile.
    /// </summary>
    public static partial class ProcedureProfileHelper
    {

        #region Messages

        /// <summary>
        /// Fills the caller's docEvent for a message going to receiverPPI and registers it at the
        /// caller's eventBoxAddresses, so one call can serve either the sender's copy or a
        /// receiver's copy. The sender's instance is loaded by senderPPI to get its meta model and
        /// origin side. Credit is charged against senderPPI whatever the receiver is.
        /// </summary>
        private static void RaiseMessageSentEvent(string senderPPI, Message message,
               BusinessTransaction currentContext, string receiverPPI, BusinessEvent docEvent, List<string> eventBoxAddresses)

        {
            // A message with no OriginalMessage is new, and its label takes three parameters; a
            // reply uses the AsReply key and adds two more. The parameters are positional, so
            // their order must match the placeholders of the chosen translator key.
            if (message.OriginalMessage == null)
            {
                docEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseMessageSentEvent";
                docEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                // Only the message type parameter can be translated. Its key is the MessageType
                // prefix followed by the enum name, and that name is the fallback text when no
                // translation exists.
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = "BusinessLine.Tendering.TenderingMessages.MessageType" + message.MessageType.ToString(),
                    DefaultValue = message.MessageType.ToString()
                });
                // A null TranslatorKey marks a literal value shown as it is, here the message
                // reference.
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = null,
                    DefaultValue = message.ObjectReference
                });
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = null,
                    DefaultValue = message.Subject
                });
            }
            else
            {
                docEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaiseMessageSentEventAsReply";
                docEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = "BusinessLine.Tendering.TenderingMessages.MessageType" + message.MessageType.ToString(),
                    DefaultValue = message.MessageType.ToString()
                });
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = null,
                    DefaultValue = message.ObjectReference
                });
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = null,
                    DefaultValue = message.Subject
                });
                // Parameters four and five describe the message being answered: its reference and
                // its sender's friendly name.
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = null,
                    DefaultValue = message.OriginalMessage.ObjectReference
                });
                docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
                {
                    TranslatorKey = null,
                    DefaultValue = message.OriginalMessage.FromFriendlyname
                });
            }


            // Loaded by the sender, not the receiver, so the dossier side below and the source
            // translator key both come from the sender's catalog meta model.
            var procedureProfileInstance = ProcedureProfileInstance.Repository.GetByUniqueIdentifier(senderPPI);

            var metaModel = procedureProfileInstance.Catalog.MetaModel;

            docEvent.EventTypeName = "MESSAGE_SENT";
            docEvent.EventTypeNameTranslatorKey =
                "BusinessLine.Tendering.TenderingMessages.RaiseMessageSentEventDescription";

            docEvent.State = BusinessEventStateEnum.Publish;
            // The event is dated with the message date, not the current time.
            docEvent.EffectiveDate = message.MessageDate;
            docEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
            docEvent.AuthorLoginName = currentContext.ResponsibleUser;

            // The event is attributed to the receiving PPI, so each copy is tied to the receiver's
            // own dossier.
            docEvent.SourceIdentifier = receiverPPI;
            // The dossier type is that of the source PPI: the sender's own event (receiver equal to
            // sender) follows the sender's origin side, a buyer-side sender giving BuyerDossier; a
            // receiver's event takes the other side.
            bool sourceIsBuyer = (procedureProfileInstance.OriginSide == ProcedureOriginSideEnum.Buyer) == (receiverPPI == senderPPI);
            docEvent.SourceClassName = sourceIsBuyer
                ? "AlneDex.Entities.Marketplace.Tendering.BuyerDossier"
                : "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";

            // The translator key comes from the meta model document of the matching dossier type,
            // so it follows the same choice as the class name.
            docEvent.SourceTranslatorKey = sourceIsBuyer
                ? metaModel.Documents.Find(o => o is BuyerDossier).GetLabelTranslatorKey(metaModel)
                : metaModel.Documents.Find(o => o is OpportunityDossier).GetLabelTranslatorKey(metaModel);


            // The number is drawn last, just before registration, so a counter value is taken only
            // once the event is fully built.
            docEvent.UniqueIdentifier = Counter.NextValue(CounterName.EventGeneratedNumber);

            // Registration comes before crediting, so if it throws, no credit action is recorded.
            EventBoxHelper.RegisterEvent(docEvent, eventBoxAddresses);

            EventCreditManagementHelper.CreditProcedureEventAction(
                currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(),
                currentContext.GetUserCode(), "RaiseMessageSentEvent",
                currentContext.Name, senderPPI);
        }

        #endregion

        #region Buyer Events

        /// <summary>
        /// Cria o evento relacionado com a publicação da lista de fornecedores convidados.
        /// </summary>
        public static void RaiseBiddersListPublicationEvent(ProcedureProfile metaModel, string buyerPPI,
              string requestReference, DateTime eventDate, BusinessTransaction currentContext)

        {
            var docEvent = new BusinessEvent();

            // The buyer PPI itself is the address here, and it goes to RegisterEventToPPIs. The
            // other methods instead convert the PPI with GetEventBoxAddress and call
            // RegisterEvent.
            List<string> eventBoxAddresses = new List<string> { buyerPPI };

            docEvent.LabelTranslatorKey =
                "BusinessLine.Tendering.TenderingMessages.RaiseBiddersListPublicationEvent";
            docEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
            // The single label parameter is the request reference, shown literally.
            docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
            {
                TranslatorKey = null,
                DefaultValue = requestReference
            });


            docEvent.EventTypeName = "BIDDERS_LIST_PUBLICATION";
            docEvent.EventTypeNameTranslatorKey =
                "BusinessLine.Tendering.TenderingMessages.RaiseBiddersListPublicationEventDescription";

            docEvent.State = BusinessEventStateEnum.Publish;
            docEvent.EffectiveDate = eventDate;
            docEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
            docEvent.AuthorLoginName = currentContext.ResponsibleUser;

            // The event concerns only the buyer's dossier, and credit is taken against buyerPPI
            // alone.
            docEvent.SourceIdentifier = buyerPPI;
            docEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
            docEvent.SourceTranslatorKey =
                metaModel.Documents.Find(o => o is BuyerDossier).GetLabelTranslatorKey(metaModel);

            docEvent.UniqueIdentifier = Counter.NextValue(CounterName.EventGeneratedNumber);

            EventBoxHelper.RegisterEventToPPIs(docEvent, eventBoxAddresses);

            EventCreditManagementHelper.CreditProcedureEventAction(
                    currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(),
                    currentContext.GetUserCode(), "RaiseBiddersListPublicationEvent",
                    currentContext.Name, buyerPPI);
        }

        /// <summary>
        /// Cria o evento relacionado com a publicação da lista das propostas recebidas.
        /// </summary>
        public static void RaiseBidsListPublicationEvent(ProcedureProfile metaModel, string buyerPPI,
                   CustomList<RelatedPPI> relatedPPIs, DateTime eventDate, BusinessTransaction currentContext)

        {
            var docEvent = new BusinessEvent();

            // The first copy goes to the buyer's event box, whose address GetEventBoxAddress
            // derives from the PPI.
            List<string> eventBoxAddresses = new List<string> { EventBoxAddressHelper.GetEventBoxAddress(buyerPPI) };


            // Unlike the other events, this one gets no label parameters; only the key is set.
            docEvent.LabelTranslatorKey =
                "BusinessLine.Tendering.TenderingMessages.RaiseBidsListPublicationEvent";

            docEvent.EventTypeName = "BIDS_LIST_PUBLICATION";
            docEvent.EventTypeNameTranslatorKey =
                "BusinessLine.Tendering.TenderingMessages.RaiseBidsListPublicationEventDescription";

            docEvent.State = BusinessEventStateEnum.Publish;
            docEvent.EffectiveDate = eventDate;
            docEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
            docEvent.AuthorLoginName = currentContext.ResponsibleUser;

            docEvent.SourceIdentifier = buyerPPI;
            docEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.BuyerDossier";
            docEvent.SourceTranslatorKey =
                metaModel.Documents.Find(o => o is BuyerDossier).GetLabelTranslatorKey(metaModel);

            docEvent.UniqueIdentifier = Counter.NextValue(CounterName.EventGeneratedNumber);

            // The buyer copy is registered and credited before the source fields are switched
            // below, so it is built with the BuyerDossier class and key.
            EventBoxHelper.RegisterEvent(docEvent, eventBoxAddresses);

            EventCreditManagementHelper.CreditProcedureEventAction(
                currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(),
                currentContext.GetUserCode(), "RaiseBidsListPublicationEvent",
                currentContext.Name, buyerPPI);

            // From here the same BusinessEvent object is reused for every supplier copy. Only the
            // source class, translator key and identifier change, and no new UniqueIdentifier is
            // drawn, so each copy carries the buyer copy's number.
            docEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.OpportunityDossier";
            docEvent.SourceTranslatorKey =
                metaModel.Documents.Find(o => o is OpportunityDossier).GetLabelTranslatorKey(metaModel);

            // With relatedPPIs null or empty, only the buyer copy is registered and credited.
            if (relatedPPIs != null && relatedPPIs.Count > 0)
            {
                foreach (var relatedPPI in relatedPPIs)
                {
                    docEvent.SourceIdentifier = relatedPPI.PPI;

                    // Each related PPI gets its own one-address list and its own credit action, so
                    // three related PPIs give four registrations and four credit calls in all.
                    eventBoxAddresses = new List<string> { EventBoxAddressHelper.GetEventBoxAddress(relatedPPI.PPI) };

                    EventBoxHelper.RegisterEvent(docEvent, eventBoxAddresses);

                    EventCreditManagementHelper.CreditProcedureEventAction(
                        currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(),
                        currentContext.GetUserCode(), "RaiseBidsListPublicationEvent",
                        currentContext.Name, relatedPPI.PPI);
                }
            }
        }
        #endregion

        #region Events Buyer / Supplier

        /// <summary>
        /// Cria o evento de atualização e notificação de um contrato.
        /// </summary>
        public static void UpdateAndNotifyEvent(ProcedureProfile metaModel, string supplierPPI, string buyerPPI,
            string contractReference, DateTime eventDate, BusinessTransaction currentContext)

        {


            // Notifies both parties of a contract update, first the buyer and then the supplier,
            // with one BusinessEvent object whose source fields are switched in between.
            var docEvent = new BusinessEvent();

            List<string> eventBoxAddresses = new List<string> { EventBoxAddressHelper.GetEventBoxAddress(buyerPPI) };

            docEvent.LabelTranslatorKey =
                "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyEvent";
            docEvent.LabelTranslatorKeyValues = new EntityList<TranslatorKeyValue>();
            // The one label parameter is the contract reference; its TranslatorKey is not set.
            docEvent.LabelTranslatorKeyValues.Add(new TranslatorKeyValue
            {
                DefaultValue = contractReference
            });

            docEvent.EventTypeName = "UPDATE_AND_NOTIFY";
            docEvent.EventTypeNameTranslatorKey =
                "ContractsManagement.Tendering.TenderingMessages.UpdateAndNotifyEventDescription";

            docEvent.State = BusinessEventStateEnum.Publish;
            docEvent.EffectiveDate = eventDate;
            docEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
            docEvent.AuthorLoginName = currentContext.ResponsibleUser;

            docEvent.SourceIdentifier = buyerPPI;
            // The class name is FinancialSettings for both copies. The translator key comes from
            // the ProcurementContract document for the buyer and from the SalesContract document
            // for the supplier.
            docEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.FinancialSettings";
            docEvent.SourceTranslatorKey =
                metaModel.Documents.Find(o => o is ProcurementContract).GetLabelTranslatorKey(metaModel);

            docEvent.UniqueIdentifier = Counter.NextValue(CounterName.EventGeneratedNumber);

            EventBoxHelper.RegisterEvent(docEvent, eventBoxAddresses);

            EventCreditManagementHelper.CreditProcedureEventAction(
                    currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(),
                    currentContext.GetUserCode(), "UpdateAndNotifyEvent",
                    currentContext.Name, buyerPPI);

            // Assigns the same class name as the buyer copy, so only the translator key differs.
            docEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.FinancialSettings";
            docEvent.SourceTranslatorKey =
                metaModel.Documents.Find(o => o is SalesContract).GetLabelTranslatorKey(metaModel);

            // The supplier copy keeps the UniqueIdentifier drawn for the buyer copy, since no new
            // counter value is taken.
            docEvent.SourceIdentifier = supplierPPI;

            eventBoxAddresses = new List<string> { EventBoxAddressHelper.GetEventBoxAddress(supplierPPI) };

            EventBoxHelper.RegisterEvent(docEvent, eventBoxAddresses);

            // Credit is taken twice per call, once against each PPI.
            EventCreditManagementHelper.CreditProcedureEventAction(
                currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(),
                currentContext.GetUserCode(), "UpdateAndNotifyEvent",
                currentContext.Name, supplierPPI);
        }

        #endregion
    }
}
