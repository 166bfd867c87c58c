/*
 * Supplies the fixed name, the typed Input and Output properties, and the credit handling for the
 * partial invitation config update. The subclass implements ExecuteInternal. Credit handling
 * raises one event built from the company code, the user code and the transaction name.
 */
using System.Xml;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class SaveInvitationConfigPartialllyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Class Constructors
        /// <summary>
        /// Fixes the name "BusinessLine.Tendering.SaveInvitationConfigPartiallly", spelled as the
        /// code has it, and sets billable to false.
        /// </summary>
        public SaveInvitationConfigPartialllyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.SaveInvitationConfigPartiallly", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose its own name and billable flag.
        /// </summary>
        public SaveInvitationConfigPartialllyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        public SaveInvitationConfigPartialllyBusinessTransactionInput Input { get; set; }

        public SaveInvitationConfigPartialllyBusinessTransactionOuput Output { get; set; }

        // Credit Management
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.CreditParameterization creditParam = this.GetCreditParameterization();
            string companyCode = this.GetCompanyCode();
            string userCode = this.GetUserCode();
            // The event name is Name plus "Event", for example
            // "BusinessLine.Tendering.SaveInvitationConfigPartialllyEvent". The detail is
            // CreditInfoDetail, or UniqueId when that is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(creditParam, companyCode, userCode, this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        // Credit Management
    }
}
