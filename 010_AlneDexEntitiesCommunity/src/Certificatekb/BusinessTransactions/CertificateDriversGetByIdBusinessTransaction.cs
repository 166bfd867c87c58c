/*
 * Runs a lookup of one certificate driver record by Id through the business-transaction framework.
 * The generated abstract base holds Input and Output, sets the transaction name and reports credit
 * usage. Its ExecuteInternal passes Input.Id and Input.GetAuditFields to the repository's GetById
 * and stores the single returned record in Output.QueryResult. The editable subclass only adds
 * constructors, including one that takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// This class represents a generated Business Transaction
	/// Source : CertificateDriversGetByIdBusinessTransaction
    ///
	/// THIS CLASS MUST NOT BE CHANGED!!
	/// ALL Changes are supposed to be in CertificateDriversGetByIdBusinessTransaction class
	/// </summary>
	public abstract class CertificateDriversGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructors
        /// <summary>
        /// Default form: the transaction name and the false billable flag are fixed in this call to
        /// the base.
        /// </summary>
        public CertificateDriversGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Certificatekb.CertificateDriversGetById", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes a caller-chosen name and billable flag straight to the base.
        /// </summary>
        public CertificateDriversGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        #endregion
		#region Business Transaction Parameters
		/// <summary>
		/// Input must be set before execution because both Id and GetAuditFields are read from it
		/// without a null check.
		/// </summary>
		public CertificateDriversGetByIdBusinessTransactionInput Input{ get; set; }
		public CertificateDriversGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execute

        protected override void ExecuteInternal()
        {
			// Output is recreated on each run. If GetById throws, QueryResult stays null on the
			// new instance.
			Output = new CertificateDriversGetByIdBusinessTransactionOuput();

            // Id is a non-nullable long, so an unset input sends 0. GetAuditFields goes through as
            // is, null included.
            Output.QueryResult = CertificateDriversGenerated.Repository.GetById(Input.Id
            , Input.GetAuditFields
            );

        }

        #endregion Execute

        protected override void CreditQueueManagement()
        {
            // Credit is reported as Name plus "Event". The detail falls back to UniqueId as text
            // whenever CreditInfoDetail is null or only whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	/// <summary>
	/// THIS CLASS CAN BE EDITED FOR BUSINESS LOGIC CHANGES
	/// So, its changes won't be overwitten by complier.
	/// </summary>
	public class CertificateDriversGetByIdBusinessTransaction : CertificateDriversGetByIdBusinessTransactionGenerated
	{
        #region Constructors
        public CertificateDriversGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from the parent so the nested lookup shares
        /// its context, with the fixed name and non-billable flag.
        /// </summary>
        public CertificateDriversGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the name and billable flag that the base receives.
        /// </summary>
        public CertificateDriversGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
