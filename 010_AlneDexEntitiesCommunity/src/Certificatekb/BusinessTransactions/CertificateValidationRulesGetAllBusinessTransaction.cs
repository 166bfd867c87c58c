/*
 * Runs a fetch of all certificate validation rule records through the business-transaction
 * framework. The generated abstract base carries Input and Output, supplies the default
 * transaction name and handles credit reporting. Its ExecuteInternal passes the input's
 * GetAuditFields flag to the repository's GetAll and assigns the returned list to
 * Output.QueryResult. The editable subclass contains only constructors, including one that takes
 * its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// This class represents a generated Business Transaction
	/// Source : CertificateValidationRulesGetAllBusinessTransaction
    ///
	/// THIS CLASS MUST NOT BE CHANGED!!
	/// ALL Changes are supposed to be in CertificateValidationRulesGetAllBusinessTransaction class
	/// </summary>
	public abstract class CertificateValidationRulesGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructors
        /// <summary>
        /// Default form: a fixed transaction name and a false billable flag go to the base.
        /// </summary>
        public CertificateValidationRulesGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Certificatekb.CertificateValidationRulesGetAll", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards whatever name and billable flag the caller supplies to the base.
        /// </summary>
        public CertificateValidationRulesGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        #endregion
		#region Business Transaction Parameters
		/// <summary>
		/// Input must be assigned before execution because ExecuteInternal reads it without a null
		/// check.
		/// </summary>
		public CertificateValidationRulesGetAllBusinessTransactionInput Input{ get; set; }
		public CertificateValidationRulesGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execute

        protected override void ExecuteInternal()
        {
			// Each run starts with a new Output. If GetAll throws, that Output is left with a null
			// QueryResult.
			Output = new CertificateValidationRulesGetAllBusinessTransactionOuput();

            // GetAuditFields is sent to the repository exactly as set, null included.
            Output.QueryResult = CertificateValidationRulesGenerated.Repository.GetAll(Input.GetAuditFields
            );

        }

        #endregion Execute

        protected override void CreditQueueManagement()
        {
            // The credit event is named Name plus "Event". A null, empty or whitespace
            // CreditInfoDetail is replaced by UniqueId as text, so the detail argument always
            // carries text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	/// <summary>
	/// THIS CLASS CAN BE EDITED FOR BUSINESS LOGIC CHANGES
	/// So, its changes won't be overwitten by complier.
	/// </summary>
	public class CertificateValidationRulesGetAllBusinessTransaction : CertificateValidationRulesGetAllBusinessTransactionGenerated
	{
        #region Constructors
        public CertificateValidationRulesGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the parent's application, session and process info so the fetch runs in the same
        /// context, under the fixed name and non-billable flag.
        /// </summary>
        public CertificateValidationRulesGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller supplies the name and billable flag that the base stores.
        /// </summary>
        public CertificateValidationRulesGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
