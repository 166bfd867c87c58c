/*
 * Two static helpers each build a BusinessEvent, fill it from the current BusinessTransaction and
 * the procedure profile metamodel, and give it an identifier from the BusinessEventCounter. Each
 * then registers it through the dispatcher's EventBoxHelper for a single recipient event box.
 * RaisePPIUpdateEvent tells the PPI on the dossier's most recent contract notice about a created
 * PPI, packs its details into a semicolon-separated ExtraInfo string, and then records a credit
 * action. RaiseNegotiationReplyDecisionEvent sends an Accepted or Disqualified reply decision, and
 * sendToSide chooses the source document and the recipient PPI.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.CommonBusiness.Entities.Helpers;
using System.ComponentModel;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.Services.Community.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using System.Configuration;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.CommonBusiness.Services.Contracts;
using System.Web;
using System.Web.Services;
using OpportunityDossier = AlneDex.Entities.Marketplace.Tendering.OpportunityDossier;
using ReplyAnalysis = AlneDex.Entities.Marketplace.Tendering.ReplyAnalysis;

namespace AlneDex.ProcurementProcedureProfile.Engine.Entities
{
    public static partial class ProcedureProfileHelper
    {
        

        
        /// <summary>
        /// Builds a PPI_UPDATED event addressed to the event box of the last contract notice's PPI.
        /// When that PPI is null or empty, no event is registered and no credit action is recorded.
        /// </summary>
        public static void RaisePPIUpdateEvent(OpportunityDossier oppDossier, ProcedureProfile metaModel, string createdPPIUniqueIdentifier, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum ppiOriginType, DateTime eventDate, BusinessTransaction currentContext, string supplierFeedback, RelatedPPIStateEnum interestType)
        {
            //Searching for document in Metamodel
            AlneDex.ProcurementProcedureProfile.MetaModel.Document tempRequestDoc = metaModel.Documents.Find(d => (d.UniqueName == oppDossier.ProfileDocUniqueName));
            // The metamodel must hold a document whose UniqueName matches the dossier's
            // ProfileDocUniqueName, or the method throws before anything is built. Because of this
            // check, the same lookup for SourceTranslatorKey further down cannot return null.
            if (tempRequestDoc == null)
                throw new Exception(string.Format("Document named '{0}' not found in configuration!", oppDossier.ProfileDocUniqueName));
                
            // This value is written into ExtraInfo as IsVisible, so the field always reads
            // "IsVisible=False".
            bool isSubscription = false;
            
            // Only the most recent contract notice decides who receives the event.
            string supplierPPI = oppDossier.ContractNotices.Last().PPI;
            
            //Raising Event
            if (!string.IsNullOrEmpty(supplierPPI))
            {
                        AlneDex.CommonBusiness.Entities.Events.BusinessEvent tempEvent = new AlneDex.CommonBusiness.Entities.Events.BusinessEvent();
                        List<string> supplierPPIs = new List<string>();
                        // The recipient list holds exactly one address, which the common
                        // EventBoxHelper derives from the supplier PPI.
                        supplierPPIs.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(supplierPPI));
                        tempEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaisePPIUpdateEventMessage";
                        tempEvent.EventTypeName = "PPI_UPDATED";
                        tempEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.RaisePPIUpdateEventDescription";
                        tempEvent.State = AlneDex.CommonBusiness.Entities.Events.BusinessEventStateEnum.Active;
                        tempEvent.EffectiveDate = eventDate;
                        tempEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
                        tempEvent.AuthorLoginName = currentContext.ResponsibleUser;
                        tempEvent.SourceIdentifier = oppDossier.UniqueIdentifier;
                        tempEvent.SourceClassName = typeof(OpportunityDossier).FullName;
                        // This repeats the lookup checked at the top of the method, so a matching
                        // document is known to exist.
                        tempEvent.SourceTranslatorKey = metaModel.Documents.Find(o => o.UniqueName == oppDossier.ProfileDocUniqueName).GetLabelTranslatorKey(metaModel);
                        tempEvent.AttachedMessage = supplierFeedback;
                        // The fields are key=value pairs joined by semicolons, with none after
                        // USER. For example:
                        // PPI=P1;ORIGIN_TYPE=Buyer;OWNER=C1;PPIState=<int>;Marketplace=M;DossierUID=D1;IsVisible=False;USER=u.
                        // The origin is written by its enum name, the interest type by its integer
                        // value, and Marketplace comes from the MarketPlaceName app setting.
                        tempEvent.ExtraInfo =
                            "PPI=" + createdPPIUniqueIdentifier + ";" +
                            "ORIGIN_TYPE=" + ppiOriginType + ";" +
                            "OWNER=" + currentContext.LoginCompanyCode + ";" +
                            "PPIState=" + ((int)interestType) + ";" +
                            "Marketplace=" + System.Configuration.ConfigurationManager.AppSettings["MarketPlaceName"] + ";" +
                            "DossierUID=" + oppDossier.UniqueIdentifier + ";" +
                            "IsVisible=" + isSubscription.ToString() + ";" +
                            "USER=" + currentContext.ResponsibleUser
                            ;
                        // The identifier is drawn from the shared business event counter only
                        // after every other field is set, just before registration.
                        tempEvent.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessEventCounter);
                        // Registration goes through the dispatcher's EventBoxHelper, a different
                        // class from the one that built the address above.
                        AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(tempEvent, supplierPPIs);

                        // The credit action runs only after the event is registered. It is tagged
                        // with the method name, the transaction name and the created PPI
                        // identifier.
                        Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditProcedureEventAction(currentContext.GetCreditParameterization(), currentContext.GetCompanyCode(), currentContext.GetUserCode(),
                            "RaisePPIUpdateEvent", currentContext.Name, createdPPIUniqueIdentifier);
            }
		}	
		
		/// <summary>
		/// When sendToSide is Buyer, the event's source is the negotiation reply and it goes to
		/// ppiSupplier's event box. Otherwise the source is the negotiation request and it goes to
		/// ppiBuyer's event box.
		/// </summary>
		public static void RaiseNegotiationReplyDecisionEvent(ReplyAnalysis buyerDossier, ProcedureProfile metaModel, string ppiBuyer, string ppiSupplier, DateTime eventDate, BusinessTransaction currentContext, AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum sendToSide, string negotiationRequestUniqueIdentifier, string negotiationReplyUniqueIdentifier, string negotiationReplyReference,  ReplyAnalysisStateEnum state)
        {
            // Both identifiers are required whatever the side, even though only one of them
            // becomes SourceIdentifier.
            if (string.IsNullOrEmpty(negotiationRequestUniqueIdentifier))
                throw new Exception("negotiationRequestUniqueIdentifier is null!");
            if (string.IsNullOrEmpty(negotiationReplyUniqueIdentifier))
                throw new Exception("negotiationReplyUniqueIdentifier is null!");
            AlneDex.CommonBusiness.Entities.Events.BusinessEvent tempEvent = new AlneDex.CommonBusiness.Entities.Events.BusinessEvent();
            tempEvent.State = AlneDex.CommonBusiness.Entities.Events.BusinessEventStateEnum.Active;
            tempEvent.EffectiveDate = eventDate;
            tempEvent.AuthorCompanyCode = currentContext.LoginCompanyCode;
            tempEvent.AuthorLoginName = currentContext.ResponsibleUser;

            if (sendToSide == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer)
            {
                tempEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.NegotiationReply";
                tempEvent.SourceIdentifier = negotiationReplyUniqueIdentifier;
                // This uses the first metamodel document of type NegotiationReply, whatever its
                // unique name.
                tempEvent.SourceTranslatorKey = metaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationReply).GetLabelTranslatorKey(metaModel);
            }
            else
            {
                tempEvent.SourceClassName = "AlneDex.Entities.Marketplace.Tendering.NegotiationRequest";
                tempEvent.SourceIdentifier = negotiationRequestUniqueIdentifier;
                // This uses the first metamodel document of type NegotiationRequest, mirroring the
                // Buyer branch.
                tempEvent.SourceTranslatorKey = metaModel.Documents.Find(o => o is AlneDex.ProcurementProcedureProfile.MetaModel.NegotiationRequest).GetLabelTranslatorKey(metaModel);           
            }
            // The counter value is drawn here, before the state is validated, so an invalid state
            // still consumes an identifier.
            tempEvent.UniqueIdentifier = Fenlalio.CommonLibrary.Entities.Common.Counter.NextValue(Fenlalio.CommonLibrary.Entities.Common.CounterName.BusinessEventCounter);


            List<string> eventRecipients = new List<string>();
            // The recipient is the PPI of the side opposite to the source chosen above.
            if (sendToSide == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer)
                eventRecipients.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(ppiSupplier));
            else
                eventRecipients.Add(AlneDex.CommonBusiness.Entities.Helpers.EventBoxHelper.GetEventBoxAddress(ppiBuyer));
            
            //identify the state
            string state_as_string = null;
            // Only Accepted and Disqualified are allowed. Any other state throws before
            // registration, so no event is sent.
            switch (state)
            {
                case ReplyAnalysisStateEnum.Accepted:
                    state_as_string = "Accepted";
                    break;
                case ReplyAnalysisStateEnum.Disqualified:
                    state_as_string = "Disqualified";
                    break;
                default:
                    throw new Exception("Invalid State");
            }
            // The event type becomes ACCEPTED or DISQUALIFIED.
            tempEvent.EventTypeName = state_as_string.ToUpper();


            if (sendToSide == AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureOriginSideEnum.Buyer)
            {
                // The enum name is appended to the key, so Accepted gives
                // "BusinessLine.Tendering.TenderingMessages.NegotiationReplyAccepted". The label's
                // single value carries the reply reference as plain default text, with no
                // translator key.
                tempEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.NegotiationReply" + state;
                tempEvent.LabelTranslatorKeyValues = new EntityList<AlneDex.CommonBusiness.Entities.Common.TranslatorKeyValue>();
                tempEvent.LabelTranslatorKeyValues.Add(new AlneDex.CommonBusiness.Entities.Common.TranslatorKeyValue{TranslatorKey = null, DefaultValue = negotiationReplyReference});
                tempEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.NegotiationReplyDecision";
            }
            else
            {
                // The label and type keys match the Buyer branch, so the two sides differ only in
                // source and recipient.
                tempEvent.LabelTranslatorKey = "BusinessLine.Tendering.TenderingMessages.NegotiationReply" + state;
                tempEvent.LabelTranslatorKeyValues = new EntityList<AlneDex.CommonBusiness.Entities.Common.TranslatorKeyValue>();
                tempEvent.LabelTranslatorKeyValues.Add(new AlneDex.CommonBusiness.Entities.Common.TranslatorKeyValue{TranslatorKey = null, DefaultValue = negotiationReplyReference});
                tempEvent.EventTypeNameTranslatorKey = "BusinessLine.Tendering.TenderingMessages.NegotiationReplyDecision";
            }

            // The event goes to the single recipient picked by sendToSide. Unlike
            // RaisePPIUpdateEvent, no credit action follows.
            AlneDex.Communication.Dispatcher.Client.EventBoxHelper.RegisterEvent(tempEvent, eventRecipients);
        }

        
    
    }
}
