/*
 * Runs a fetch of all certificate info records through the business-transaction framework. The
 * generated abstract base owns Input and Output, fixes the default transaction name and reports
 * credit usage. Its ExecuteInternal sends the input's GetAuditFields flag to the repository's
 * GetAll and stores the returned list in Output.QueryResult. The editable subclass contributes
 * only constructors, one of which takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// This class represents a generated Business Transaction
	/// Source : CertificateInfoGetAllBusinessTransaction
    ///
	/// THIS CLASS MUST NOT BE CHANGED!!
	/// ALL Changes are supposed to be in CertificateInfoGetAllBusinessTransaction class
	/// </summary>
	public abstract class CertificateInfoGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructors
        /// <summary>
        /// Default form: a fixed name and a false billable flag are handed to the base.
        /// </summary>
        public CertificateInfoGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Certificatekb.CertificateInfoGetAll", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Forwards a caller-chosen name and billable flag unchanged to the base.
        /// </summary>
        public CertificateInfoGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        #endregion
		#region Business Transaction Parameters
		/// <summary>
		/// Input is dereferenced during execution without a check, so callers must assign it first.
		/// </summary>
		public CertificateInfoGetAllBusinessTransactionInput Input{ get; set; }
		public CertificateInfoGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execute

        protected override void ExecuteInternal()
        {
			// A new Output is created before the query. If GetAll throws, its QueryResult remains
			// null.
			Output = new CertificateInfoGetAllBusinessTransactionOuput();

            // The nullable GetAuditFields flag reaches the repository unchanged, null included.
            Output.QueryResult = CertificateInfoGenerated.Repository.GetAll(Input.GetAuditFields
            );

        }

        #endregion Execute

        protected override void CreditQueueManagement()
        {
            // The event name is Name with "Event" appended. When CreditInfoDetail is null or
            // whitespace, UniqueId as text is sent in its place.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	/// <summary>
	/// THIS CLASS CAN BE EDITED FOR BUSINESS LOGIC CHANGES
	/// So, its changes won't be overwitten by complier.
	/// </summary>
	public class CertificateInfoGetAllBusinessTransaction : CertificateInfoGetAllBusinessTransactionGenerated
	{
        #region Constructors
        public CertificateInfoGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info so the fetch runs in the same
        /// context, under the fixed name and non-billable flag.
        /// </summary>
        public CertificateInfoGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller picks the name and billable flag passed on to the base.
        /// </summary>
        public CertificateInfoGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
