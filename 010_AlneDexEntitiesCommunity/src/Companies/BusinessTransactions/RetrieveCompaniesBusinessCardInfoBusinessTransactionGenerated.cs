/*
 * Generated abstract base for the transaction that retrieves companies' business card info. It
 * fixes a default name and the non-billable flag, hides the base Input and Output behind typed
 * properties, and reports credit events. Being abstract, it needs a subclass to be instantiated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region RetrieveCompaniesBusinessCardInfoBusinessTransaction
    public abstract class RetrieveCompaniesBusinessCardInfoBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructor
        public RetrieveCompaniesBusinessCardInfoBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.RetrieveCompaniesBusinessCardInfo", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public RetrieveCompaniesBusinessCardInfoBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties

        /// <summary>
        /// Because these use new, only callers typed as this class or a subclass see the typed
        /// Input and Output.
        /// </summary>
        public new RetrieveCompaniesBusinessCardInfoBusinessTransactionInput Input
        {
            get;
            set;
        }

        public new RetrieveCompaniesBusinessCardInfoBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        /// <summary>
        /// As in the remove-documents base, the event name is Name followed by "Event", and a blank
        /// CreditInfoDetail makes the detail UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion
}
