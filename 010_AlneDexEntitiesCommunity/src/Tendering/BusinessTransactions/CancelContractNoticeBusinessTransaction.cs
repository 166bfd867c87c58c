using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Sets the contract notice state to Canceled for the given procedure.
	/// </summary>
	public abstract class CancelContractNoticeBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the CancelContractNoticeBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
        public CancelContractNoticeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.CancelContractNotice", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }


		/// <summary>
		/// Initializes a new instance of the CancelContractNoticeBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The BT name</param>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
		/// <param name="isBillable">Indicates if it is billable</param>
        public CancelContractNoticeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		#endregion
		
		/// <summary>
		/// Transaction input.
		/// </summary>
		public CancelContractNoticeBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Transaction output.
		/// </summary>
		public CancelContractNoticeBusinessTransactionOuput Output { get; set; }


		/// <summary>
		/// Posts one credit event per run. The event name is the transaction name plus "Event", and
		/// the detail falls back to UniqueId when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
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
	/// Sets the contract notice state to Canceled for the given procedure.
	/// </summary>
    public class CancelContractNoticeBusinessTransaction : CancelContractNoticeBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        public CancelContractNoticeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction instance that represents the "parent" transaction</param>
        public CancelContractNoticeBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BT name</param>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        /// <param name="isBillable">Indicates if it is billable</param>
        public CancelContractNoticeBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
		/// <summary>
		/// Pre-publication cancel: it sets the state and reason only, with no cancel data and no
		/// receipt. Input.CancelDateTime is not read here.
		/// </summary>
		protected override void ExecuteInternal()
        {
            // Output.Success stays at its default of false unless a notice was updated.
            this.Output = new CancelContractNoticeBusinessTransactionOuput();

            // An empty or null identifier is not an error here: the method returns quietly with
            // Success false.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                // The result is used without a null check, so an unknown identifier fails on the
                // next line instead of reporting Success false.
                ContractNotice notice = ContractNotice.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
                // Pre-publication and post-publication cancellation both end in
                // CanceledOrRejected; they differ only in the data stored alongside.
                notice.ContractNoticeState = ContractNoticeStateEnum.CanceledOrRejected;
                notice.CancelReason = Input.CancelReason;
                // Persisted outside any explicit TransactionScope, so state and reason are saved
                // by this call alone.
                notice.Persist();

                this.Output.Success = true;
            }
        }
    }
}
