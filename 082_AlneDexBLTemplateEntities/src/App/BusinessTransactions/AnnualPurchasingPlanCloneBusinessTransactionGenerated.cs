/*
 * Abstract base for the AnnualPurchasingPlanClone business transaction. It holds typed Input and
 * Output and reports credit usage through EventCreditManagementHelper. The three-argument
 * constructor fixes the transaction name and makes it non-billable, while the five-argument one
 * lets a subclass choose both. Each constructor calls SetEventInfo after the base constructor has
 * run.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Caching;
using System.Transactions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Services.Implementation;
using System.Xml;
using System.Xml.Serialization;


namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	// Business Transaction AnnualPurchasingPlanClone 
    // Input entities: ---Template.BusinessTransactions.AnnualPurchasingPlanCloneInput
    // Output entities ---Template.BusinessTransactions.AnnualPurchasingPlanCloneOutput


    public abstract class AnnualPurchasingPlanCloneBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "BusinessLine.App.AnnualPurchasingPlanClone" with isBillable
        /// false.
        /// </summary>
        public AnnualPurchasingPlanCloneBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.App.AnnualPurchasingPlanClone", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		/// <summary>
		/// Lets a derived transaction reuse this Input/Output pair under its own name and billing
		/// flag.
		/// </summary>
		public AnnualPurchasingPlanCloneBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #region input/output

        /// <summary>
        /// Callers assign Input before Execute. Nothing here creates a default.
        /// </summary>
        public AnnualPurchasingPlanCloneBusinessTransactionInput Input { get; set; }
        public AnnualPurchasingPlanCloneBusinessTransactionOuput Output { get; set; }
        #endregion input/output

        #region credit
        /// <summary>
        /// The credit event name is the transaction's Name with "Event" appended. The detail falls
        /// back to UniqueId as a string when CreditInfoDetail is null, empty or whitespace-only.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                            this.GetCompanyCode(),
                                            this.GetUserCode(),
                                            this.Name + "Event",
                                            this.Name,
                                            string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion credit

    }

}
