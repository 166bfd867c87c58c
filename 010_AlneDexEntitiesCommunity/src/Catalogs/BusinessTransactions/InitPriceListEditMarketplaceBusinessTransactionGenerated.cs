/*
 * Defines the "Community.Catalogs.InitPriceListEditMarketplace" business transaction. Its
 * execution reads no input and returns an output holding an empty company list. The abstract
 * generated base owns Input, Output and event crediting under the transaction name. The concrete
 * class supplies the constructors and ExecuteInternal, which leaves Companies empty rather than
 * null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{    
    /// <summary>
	/// Generated class Business Transactions for InitPriceListEditMarketplace.
	/// </summary>
    public abstract class InitPriceListEditMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for InitPriceListEditMarketplaceBusinessTransactionGenerated.
        /// </summary>
        public InitPriceListEditMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			 :
            base("Community.Catalogs.InitPriceListEditMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs once the base holds the fixed name with billing off; derived constructors call
            // it again.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitPriceListEditMarketplaceBusinessTransactionGenerated.
        /// </summary>
        public InitPriceListEditMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			 :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets the caller choose the name used for crediting and whether the transaction is
            // billable.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters.
        /// </summary>
        public InitPriceListEditMarketplaceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters.
        /// </summary>
        public InitPriceListEditMarketplaceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit the event.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits under Name + "Event" and Name, e.g.
            // "Community.Catalogs.InitPriceListEditMarketplaceEvent"; UniqueId is the detail
            // whenever CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode()
                , Name + "Event"
                , Name
                , string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transactions for InitPriceListEditMarketplace.
    /// </summary>
    public class InitPriceListEditMarketplaceBusinessTransaction : InitPriceListEditMarketplaceBusinessTransactionGenerated
    {
        #region Default constructors
        /// <summary>
        /// Constructor for InitPriceListEditMarketplaceBusinessTransaction.
        /// </summary>
        public InitPriceListEditMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitPriceListEditMarketplaceBusinessTransaction.
        /// </summary>
        public InitPriceListEditMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from parent, which must not be null, but
            // keeps the default name and the non-billable setting.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitPriceListEditMarketplaceBusinessTransaction.
        /// </summary>
        public InitPriceListEditMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        protected override void ExecuteInternal()
        {
            Output = new InitPriceListEditMarketplaceBusinessTransactionOuput();
            // Companies starts as an empty list that nothing in this step fills, so consumers see
            // zero companies and never a null collection.
            Output.Companies = new CustomList<CompanyGetActiveCompaniesQueryResultSet>();
        }
    }
}
