/*
 * Defines the "Community.Catalogs.InitOfferEditMarketplace" business transaction. Its execution
 * only creates an output, because its input and output types declare no members of their own. The
 * abstract generated base owns Input, Output and event crediting under the transaction name. The
 * concrete class adds the parent-based constructor and the execution step.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Catalogs.BusinessTransactions
{    
    /// <summary>
	/// Generated class Business Transactions for InitOfferEditMarketplace.
	/// </summary>
    public abstract class InitOfferEditMarketplaceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor for InitOfferEditMarketplaceBusinessTransactionGenerated.
        /// </summary>
        public InitOfferEditMarketplaceBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			 :
            base("Community.Catalogs.InitOfferEditMarketplace", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs once the base holds the fixed name with billing off; derived constructors call
            // it again.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitOfferEditMarketplaceBusinessTransactionGenerated.
        /// </summary>
        public InitOfferEditMarketplaceBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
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
        public InitOfferEditMarketplaceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters.
        /// </summary>
        public InitOfferEditMarketplaceBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credit the event.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Credits under Name + "Event" and Name, e.g.
            // "Community.Catalogs.InitOfferEditMarketplaceEvent"; UniqueId becomes the detail
            // whenever CreditInfoDetail is null or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode()
                , Name + "Event"
                , Name
                , string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Business Transactions for InitOfferEditMarketplace.
    /// </summary>
    public class InitOfferEditMarketplaceBusinessTransaction : InitOfferEditMarketplaceBusinessTransactionGenerated
    {
        #region Default constructors
        /// <summary>
        /// Constructor for InitOfferEditMarketplaceBusinessTransaction.
        /// </summary>
        public InitOfferEditMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitOfferEditMarketplaceBusinessTransaction.
        /// </summary>
        public InitOfferEditMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes application, session and process info from parent, which must not be null, but
            // keeps the default name and the non-billable setting.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for InitOfferEditMarketplaceBusinessTransaction.
        /// </summary>
        public InitOfferEditMarketplaceBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        protected override void ExecuteInternal()
        {
            // Nothing is read from Input; the new output is the whole result.
            Output = new InitOfferEditMarketplaceBusinessTransactionOuput();
        }
    }
}
