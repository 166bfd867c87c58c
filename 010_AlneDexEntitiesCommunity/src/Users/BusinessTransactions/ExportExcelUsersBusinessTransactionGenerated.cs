// Generator: GTMSVortal4.Gen.Entities.Generator.ImplementationBusinessTransactionGenerator
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.Helpers;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
        
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// The ExportExcelUsersBusinessTransaction Business Transaction.
    /// </summary>
   	public abstract class ExportExcelUsersBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the ExportExcelUsersBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        public ExportExcelUsersBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.ExportExcelUsers", applicationInfo, sessionInfo, processInfo, false)
        {
            // The generated constructor uses the fixed name "Community.Users.ExportExcelUsers" and
            // marks the transaction non-billable.
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the ExportExcelUsersBusinessTransactionGenerated class.
        /// </summary>
        /// <param name="applicationInfo">The application info instance.</param>
        /// <param name="sessionInfo">Current session info instance.</param>
        /// <param name="processInfo">Current process info instance.</param>
        /// <param name="isBillable">Indicates if this BT is billable or not.</param>
        public ExportExcelUsersBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload lets a caller set the transaction name and billing.
            SetEventInfo();
        }

        /// <summary>
        /// Input parameters for ExportExcelUsersBusinessTransaction.
        /// </summary>
        public ExportExcelUsersBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output parameters for ExportExcelUsersBusinessTransaction.
        /// </summary>
        public ExportExcelUsersBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Queue for credit execution.
        /// </summary>
        protected override void CreditQueueManagement()
        {           
            // Credit detail falls back to the run's unique id when none is set.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
