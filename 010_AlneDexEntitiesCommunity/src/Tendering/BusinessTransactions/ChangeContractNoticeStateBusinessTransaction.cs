using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Changes the state of the contract notice accordingly with the notice unique identifier.
	/// </summary>
	public abstract class ChangeContractNoticeStateBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the ChangeContractNoticeStateBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
        public ChangeContractNoticeStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ChangeContractNoticeState", applicationInfo, sessionInfo, processInfo, false)
        {
            // Like the other constructors, this calls SetEventInfo, and the subclass constructors
            // call it again after chaining here.
            SetEventInfo();
        }


		/// <summary>
		/// Initializes a new instance of the ChangeContractNoticeStateBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The BT name</param>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
		/// <param name="isBillable">Indicates if it is billable</param>
        public ChangeContractNoticeStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		#endregion
		
		/// <summary>
		/// Transaction input.
		/// </summary>
		public ChangeContractNoticeStateBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Transaction output.
		/// </summary>
		public ChangeContractNoticeStateBusinessTransactionOuput Output { get; set; }


		/// Overriden method to execute the ChangeContractNoticeStateBusinessTransaction
		protected override void ExecuteInternal()
		{
			// The work sits in the Generated base class, so the subclass adds constructors only
			// and no logic of its own.
			this.Output = new ChangeContractNoticeStateBusinessTransactionOuput();
			{
				// The repository does the state change and returns a notice list, found by
				// RequestUniqueIdentifierAux. GetAuditFields is passed through as a nullable
				// value, so null may reach the repository.
				this.Output.QueryResult = ContractNotice.Repository.ChangeContractNoticeState(this.Input.RequestUniqueIdentifierAux, this.Input.NewContractNoticeState, this.Input.GetAuditFields);
			}
		}
		
		/// <summary>
		/// Posts one credit event per run. The event name is the transaction name plus "Event", and
		/// the detail falls back to UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The credit parameterization, company code and user code come from the base
			// transaction, so billing is charged to the session's company and user.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                	base.GetCreditParameterization(),
                	base.GetCompanyCode(),
                	base.GetUserCode(),
                	this.Name + "Event",
                	this.Name,
                    (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
	
	/// <summary>
	/// Changes the state of the contract notice accordingly with the notice unique identifier.
	/// </summary>
    public class ChangeContractNoticeStateBusinessTransaction : ChangeContractNoticeStateBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the ChangeContractNoticeStateBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        public ChangeContractNoticeStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the ChangeContractNoticeStateBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction instance that represents the "parent" transaction</param>
        public ChangeContractNoticeStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the ChangeContractNoticeStateBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BT name</param>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        /// <param name="isBillable">Indicates if it is billable</param>
        public ChangeContractNoticeStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

    }
}
