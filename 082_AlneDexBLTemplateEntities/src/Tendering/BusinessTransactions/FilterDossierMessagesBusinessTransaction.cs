/*
 * Looks up the messages stored in one message box for a tendering request. The transaction builds
 * the box address from the upper-cased marketplace name, the PPI, the request identifier and a
 * list of address parts. That list holds the optional dossier identifier followed by the message
 * type name. It then reads the messages at that address into Output. Callers must set Input before
 * executing, and each run replaces Output with a new object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Messages;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class FilterDossierMessagesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the transaction under a fixed name and passes false for isBillable. The second
        /// constructor lets a caller choose both.
        /// </summary>
        public FilterDossierMessagesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FilterDossierMessages", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public FilterDossierMessagesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Custom Business Transaction Properties

        public FilterDossierMessagesBusinessTransactionInput Input { get; set; }
        public FilterDossierMessagesBusinessTransactionOuput Output { get; set; }

        #endregion Custom Business Transaction Properties

        #region Credit Methods

        /// <summary>
        /// The credit event is named after the transaction plus "Event". CreditInfoDetail is used
        /// as the detail unless it is blank, in which case the instance's UniqueId is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

        #endregion Credit Methods
    }

    public class FilterDossierMessagesBusinessTransaction : FilterDossierMessagesBusinessTransactionGenerated
    {
        public FilterDossierMessagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so a nested run works in the
        /// same context as its caller.
        /// </summary>
        public FilterDossierMessagesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public FilterDossierMessagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            Output = new FilterDossierMessagesBusinessTransactionOuput();

            // The order of the address parts matters. Dossier "D1" with a message type gives
            // ["D1", type name], while an empty dossier identifier gives [type name] alone.
            var partialIdDossier = new List<string>();

            if (!string.IsNullOrEmpty(Input.OpportunityDossierUniqueIdentifier))
                partialIdDossier.Add(Input.OpportunityDossierUniqueIdentifier);

            // Enum.GetName returns null for a MessageType value that is not defined in
            // MessageTypeEnum.
            partialIdDossier.Add(Enum.GetName(typeof(MessageTypeEnum), Input.MessageType));
            string messageBoxAddress = MessageBoxHelper.BuildMessageBoxAddress(
                                            CommonSettings.MarketPlaceName.ToUpper(), Input.PPI, 
                                            Input.RequestUniqueIdentifier, partialIdDossier.ToArray());

            Output.MessageQueryResult = MessageBoxHelper.GetMessagesByMessageBoxAddress(messageBoxAddress, 1, 5);
        }
    }

}
