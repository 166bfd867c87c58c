/*
 * Abstract base for the request document download transaction. It holds the typed Input and Output
 * and fixes the transaction name for the default constructor. It does not override
 * ExecuteInternal; the subclass creates Output at the start of its own run. CreditQueueManagement
 * hands the run to the credit helper. It uses an event name derived from the transaction name and
 * a detail that falls back to UniqueId.
 */
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region RegisterRequestDocumentDownloadedBusinessTransaction
	public abstract class RegisterRequestDocumentDownloadedBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The default constructor always uses the name
        /// "BusinessLine.Tendering.RegisterRequestDocumentDownloaded" and is not billable.
        /// </summary>
        public RegisterRequestDocumentDownloadedBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("BusinessLine.Tendering.RegisterRequestDocumentDownloaded", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		/// <summary>
		/// Lets a subclass pick its own name and billable flag.
		/// </summary>
		public RegisterRequestDocumentDownloadedBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		/// <summary>
        /// Gets or sets the RegisterRequestDocumentDownloadedBusinessTransactionInput value that represents a Property on the Business Layer
        /// </summary>
		public RegisterRequestDocumentDownloadedBusinessTransactionInput Input { get; set; }
		/// <summary>
        /// Gets or sets the RegisterRequestDocumentDownloadedBusinessTransactionOuput value that represents a Property on the Business Layer
        /// </summary>
		public RegisterRequestDocumentDownloadedBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {

            // With an empty or whitespace CreditInfoDetail, UniqueId's string form is sent as the
            // detail. The event name is this.Name plus "Event".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                       GetCompanyCode(), GetUserCode(), this.Name + "Event",
                       this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    #endregion
}
