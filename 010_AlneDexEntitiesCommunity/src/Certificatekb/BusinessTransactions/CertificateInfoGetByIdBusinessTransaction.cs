/*
 * Runs a lookup of one certificate info record by Id through the business-transaction framework.
 * The generated abstract base holds Input and Output, sets the default transaction name and
 * reports credit usage. Its ExecuteInternal passes Input.Id and Input.GetAuditFields to the
 * repository's GetById and puts the single returned record in Output.QueryResult. The editable
 * subclass adds only constructors, one of which takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Certificatekb.BusinessTransactions
{
	/// <summary>
	/// This class represents a generated Business Transaction
	/// Source : CertificateInfoGetByIdBusinessTransaction
    ///
	/// THIS CLASS MUST NOT BE CHANGED!!
	/// ALL Changes are supposed to be in CertificateInfoGetByIdBusinessTransaction class
	/// </summary>
	public abstract class CertificateInfoGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
        #region Constructors
        /// <summary>
        /// Default form: the base receives a fixed name and a false billable flag.
        /// </summary>
        public CertificateInfoGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base("Community.Certificatekb.CertificateInfoGetById", applicationInfo, sessionInfo, processInfo,false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Hands a caller-chosen name and billable flag directly to the base.
        /// </summary>
        public CertificateInfoGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }

        #endregion
		#region Business Transaction Parameters
		/// <summary>
		/// Both Id and GetAuditFields are read from Input without a null check, so Input must be
		/// assigned before running.
		/// </summary>
		public CertificateInfoGetByIdBusinessTransactionInput Input{ get; set; }
		public CertificateInfoGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Execute

        protected override void ExecuteInternal()
        {
			// Output is replaced on every run. QueryResult stays null on the new instance if
			// GetById throws.
			Output = new CertificateInfoGetByIdBusinessTransactionOuput();

            // An unset Id arrives as 0 because the field is a non-nullable long. GetAuditFields is
            // forwarded as is.
            Output.QueryResult = CertificateInfoGenerated.Repository.GetById(Input.Id
            , Input.GetAuditFields
            );

        }

        #endregion Execute

        protected override void CreditQueueManagement()
        {
            // Credit goes out under Name plus "Event". The detail is CreditInfoDetail, or UniqueId
            // as text when that detail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	/// <summary>
	/// THIS CLASS CAN BE EDITED FOR BUSINESS LOGIC CHANGES
	/// So, its changes won't be overwitten by complier.
	/// </summary>
	public class CertificateInfoGetByIdBusinessTransaction : CertificateInfoGetByIdBusinessTransactionGenerated
	{
        #region Constructors
        public CertificateInfoGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
        : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits application, session and process info from the parent so the lookup shares its
        /// context, under the fixed name and non-billable flag.
        /// </summary>
        public CertificateInfoGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller decide the name and billable flag that reach the base.
        /// </summary>
        public CertificateInfoGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo,isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
