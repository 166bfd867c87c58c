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
    /// Business Transaction CompanyCountersGetAllGenerated
    /// </summary>
    public abstract class CompanyCountersGetAllBusinessTransactionGenerated: BusinessTransaction
	{ 
		/// <summary>
		/// Initializes a new instance of the <see>BusinessTransaction</see> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
        public CompanyCountersGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("Community.Directory.CompanyCountersGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Registers as "Community.Directory.CompanyCountersGetAll" and is not billable.
            this.SetEventInfo();
        }

		/// <summary>
		/// Initializes a new instance of the <see>BusinessTransaction</see> class.
		/// </summary>
		/// <param name="applicationInfo">The application information.</param>
		/// <param name="sessionInfo">The session information.</param>
		/// <param name="processInfo">The process information.</param>
		/// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public CompanyCountersGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller-supplied name and billable flag replace the defaults.
            this.SetEventInfo();
		}

        /// <summary>
        /// Gets or sets the Input
        /// </summary>
        public CompanyCountersGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Gets or sets the Output
        /// </summary>
        public CompanyCountersGetAllBusinessTransactionOuput Output {get;set;}

		/// <summary>
		/// Executes the internal business transaction code. Should be called by <see cref="Execute()"/> method.
		/// </summary>
        protected override void ExecuteInternal()
        {
            // Input must be set before execution; Input.GetAuditFields is read with no null check.
            this.Output = new CompanyCountersGetAllBusinessTransactionOuput();
            // A null GetAuditFields is passed through unchanged to the repository.
            this.Output.QueryResult = CompanyCountersGenerated.Repository.GetAll(this.Input.GetAuditFields);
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
