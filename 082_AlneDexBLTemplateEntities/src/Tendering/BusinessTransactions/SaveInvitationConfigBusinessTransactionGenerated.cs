/*
 * Supplies the fixed name, the typed Input and Output properties, and the credit handling for the
 * whole-entity invitation config save. The subclass implements ExecuteInternal. Credit handling
 * raises one event from the company code, the user code and the transaction name.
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
    public abstract class SaveInvitationConfigBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Class Constructors
        /// <summary>
        /// Fixes the name "BusinessLine.Tendering.SaveInvitationConfig" and passes false as the
        /// billable flag.
        /// </summary>
        public SaveInvitationConfigBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
            base("BusinessLine.Tendering.SaveInvitationConfig", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass choose its own name and billable flag.
        /// </summary>
        public SaveInvitationConfigBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        public SaveInvitationConfigBusinessTransactionInput Input { get; set; }

        public SaveInvitationConfigBusinessTransactionOuput Output { get; set; }

        // Credit Management
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.CreditParameterization creditParam = this.GetCreditParameterization();
            string companyCode = this.GetCompanyCode();
            string userCode = this.GetUserCode();
            // The event name is Name plus "Event", for example
            // "BusinessLine.Tendering.SaveInvitationConfigEvent". UniqueId is used as the detail
            // unless CreditInfoDetail has non-whitespace text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(creditParam, companyCode, userCode, this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        // Credit Management
    }
}
