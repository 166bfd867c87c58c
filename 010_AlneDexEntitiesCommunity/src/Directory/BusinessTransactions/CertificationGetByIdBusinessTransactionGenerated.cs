using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community.Directory;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    /// <summary>
    /// Business Transaction CertificationGetByIdGenerated
    /// </summary>
    public abstract class CertificationGetByIdBusinessTransactionGenerated: BusinessTransaction
	{ 
		/// <summary>
		/// Initializes a new instance of the <see>BusinessTransaction</see> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
        public CertificationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Directory.CertificationGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers as "Community.Directory.CertificationGetById" and is not billable.
            this.SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see>BusinessTransaction</see> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CertificationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller-supplied name and billable flag replace the defaults.
            this.SetEventInfo();
		}

        /// <summary>
        /// Gets or sets the Input
        /// </summary>
        public CertificationGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the Output
        /// </summary>
        public CertificationGetByIdBusinessTransactionOuput Output {get;set;}

		/// <summary>
		/// Executes the internal business transaction code. Should be called by <see cref="Execute()"/> method.
		/// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the lookup, so it exists even when the repository returns
            // no match.
            this.Output = new CertificationGetByIdBusinessTransactionOuput();
            // An id with no matching row leaves QueryResult with whatever the repository returns;
            // Id has no range check here, so 0 or a negative id is passed through.
            this.Output.QueryResult = CertificationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }

		#region Credit

        /// <summary>
        /// Manages the credit queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {

            // Uses CreditInfoDetail as the detail unless it is blank, in which case the
            // transaction's UniqueId is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);

        }

        #endregion Credit

    }
}
