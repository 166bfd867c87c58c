/*
 * Builds the paid-documents widget data for one dossier. ExecuteInternal creates Output, rejects a
 * null dossier identifier and loads the dossier into CurrentDossier. It composes a
 * PaidPlatformOrder message-box address from the upper-cased MarketPlaceName setting and the PPI,
 * request and dossier identifiers. It then queries the messages at that address with a fixed
 * message-type filter and keeps at most the first five in PaidDocuments. Finally it finds the
 * first of the dossier's message boxes whose address ends in PaidPlatformOrder and records that
 * box's id.
 */
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Messages;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetPaidDocumentsModelBusinessTransaction : InitWidgetPaidDocumentsModelBusinessTransactionGenerated
    {
        public InitWidgetPaidDocumentsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitWidgetPaidDocumentsModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetPaidDocumentsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is created before validation, so it exists even when the null check throws.
            Output = new InitWidgetPaidDocumentsModelBusinessTransactionOuput();
            //Input validation
            if (Input.DossierUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "DossierUniqueIdentifier", "Input.DossierUniqueIdentifier");
            }

            // Get current OpportunityDossier:
            Output.CurrentDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.DossierUniqueIdentifier);

            // Get message-box address:
            string messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.PPIUniqueIdentifier, Input.RequestUniqueIdentifier, Output.CurrentDossier.UniqueIdentifier, MessageTypeEnum.PaidPlatformOrder.ToString());

            // Get all paid documents history:
            PagedList<GetMessagesByMessageBoxAddressAndMessageTypeQueryResultSet> paidDocumentsHistory =
                Message.Repository.GetMessagesByMessageBoxAddressAndMessageType(
                    new GetMessagesByMessageBoxAddressAndMessageTypeQueryParameters() { MessageBoxAddress = messageBoxAddress, MessageType = 7 }
                );

            // A new list is filled from the query result, so PaidDocuments holds the items and not
            // the paged list itself.
            Output.PaidDocuments = new CustomList<GetMessagesByMessageBoxAddressAndMessageTypeQueryResultSet>();
            // Take(5) keeps the first five items in query order. A history of 3 messages gives 3,
            // and one of 12 gives 5.
            Output.PaidDocuments.AddRange(paidDocumentsHistory.Take(5));

            // Get paid documents message-box Id:
            foreach (MessageBox messageBox in Output.CurrentDossier.MessageBoxes)
            {
                // The message type is the last part of the address. An address with no parts gives
                // null and never matches.
                string msgType = MessageBoxHelper.GetAddressPartsFromAddressString(messageBox.Address).LastOrDefault();
                if (msgType == MessageTypeEnum.PaidPlatformOrder.ToString())
                {
                    Output.PaidDocumentsMsgBoxId = messageBox.Id;
                    // The loop stops at the first match, so with several PaidPlatformOrder boxes
                    // the earliest in the list wins. With none, the id stays null.
                    break;
                }
            }
        }
    }
}
