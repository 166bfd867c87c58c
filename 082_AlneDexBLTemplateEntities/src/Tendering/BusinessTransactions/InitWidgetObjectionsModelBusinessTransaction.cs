/*
 * Builds the data for an objections widget from one opportunity dossier. ExecuteInternal rejects a
 * null dossier identifier, then creates Output, loads the dossier and copies its name. It asks
 * MessageBoxHelper to compose an objection message-box address from the upper-cased
 * MarketPlaceName setting and the PPI, request and dossier identifiers, and it reads the messages
 * at that address into Objections. Last, it scans the dossier's own message boxes for one whose
 * address ends in the Objection type and stores that box's id.
 */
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
    public class InitWidgetObjectionsModelBusinessTransaction : InitWidgetObjectionsModelBusinessTransactionGenerated
    {
        public InitWidgetObjectionsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent, so this transaction
        /// runs in the same context as the parent.
        /// </summary>
        public InitWidgetObjectionsModelBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitWidgetObjectionsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            //Input validation
            if (Input.OpportunityDossierUniqueIdentifier == null)
            {
                throw new ObjectNotFoundException(typeof(OpportunityDossier), "OpportunityDossierUniqueIdentifier", "Input.OpportunityDossierUniqueIdentifier");
            }

            // Output is created only after the check above passes, so a rejected call does not set
            // it here.
            Output = new InitWidgetObjectionsModelBusinessTransactionOuput();

            // Get current OpportunityDossier:
            var currentOppDossier = OpportunityDossier.Repository.GetOpportunityDossierByUniqueIdentifier(Input.OpportunityDossierUniqueIdentifier);
            Output.DossierName = currentOppDossier.Name;

            // Get objections message-box address:
            string objectionsMBAdd = MessageBoxHelper.BuildMessageBoxAddress(ConfigurationManager.AppSettings["MarketPlaceName"].ToUpper(), Input.PPIUniqueIdentifier, Input.RequestUniqueIdentifier, currentOppDossier.UniqueIdentifier, MessageTypeEnum.Objection.ToString());

            // Get all objections:
            Output.Objections = MessageBoxHelper.GetMessagesByMessageBoxAddress(objectionsMBAdd, 1, 5);

            // Get objections message-box Id:
            foreach (MessageBox messageBox in currentOppDossier.MessageBoxes)
            {
                // The message type is the last part of the box address. For an address with no
                // parts, LastOrDefault gives null, which matches nothing.
                string msgType = MessageBoxHelper.GetAddressPartsFromAddressString(messageBox.Address).LastOrDefault();
                if (msgType == MessageTypeEnum.Objection.ToString())
                {
                    // There is no break, so if several boxes end in Objection, the last one in the
                    // list wins. If none does, ObjectionsMsgBoxId stays null.
                    Output.ObjectionsMsgBoxId = messageBox.Id;
                }
            }
        }
    }
}
