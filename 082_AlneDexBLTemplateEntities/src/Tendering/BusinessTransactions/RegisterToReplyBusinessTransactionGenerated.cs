/*
 * Abstract base for the register-to-reply transaction. It holds typed Input and Output and fixes
 * the name "BusinessLine.Tendering.RegisterToReply" for the default constructor. Its
 * ExecuteInternal only creates Output when none is set. A subclass that overrides ExecuteInternal
 * therefore has an Output only if it calls this method or sets one itself. CreditQueueManagement
 * reports each run to the credit helper, using the transaction name plus "Event" and a detail that
 * falls back to UniqueId.
 */
using System.Data.SqlClient;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.BLTemplate.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region RegisterToReplyBusinessTransaction
	public abstract class RegisterToReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// The default constructor always uses the fixed name with isBillable false.
        /// </summary>
        public RegisterToReplyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
			base("BusinessLine.Tendering.RegisterToReply", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
		
		/// <summary>
		/// Lets a subclass supply a different name and billable flag.
		/// </summary>
		public RegisterToReplyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		/// <summary>
        /// Gets or sets the RegisterToReplyBusinessTransactionInput value that represents a Property on the Business Layer
        /// </summary>
		public RegisterToReplyBusinessTransactionInput Input { get; set; }
		/// <summary>
        /// Gets or sets the RegisterToReplyBusinessTransactionOuput value that represents a Property on the Business Layer
        /// </summary>
		public RegisterToReplyBusinessTransactionOuput Output { get; set; }
		/// <summary>
		/// Leaves an Output supplied by the caller untouched and creates one only when it is null.
		/// </summary>
		protected override void ExecuteInternal()
        {
            
            if (this.Output == null)
            {
                this.Output = new RegisterToReplyBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {

            // The detail is CreditInfoDetail when it holds non-whitespace text, otherwise UniqueId
            // as a string; the event name is e.g. "BusinessLine.Tendering.RegisterToReplyEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
                       GetCompanyCode(), GetUserCode(), this.Name + "Event",
                       this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
    #endregion
}
