using System;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Checks if the contract modification can be canceled. 
	/// <para>A contract modification can be canceled if it is not published and it has not been sent yet. The unique identifiers for the contract and the contract modification must be specified.</para>
	/// </summary>
	public abstract class CanCancelContractModificationBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the CanCancelContractModificationBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
        public CanCancelContractModificationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.CanCancelContractModification", applicationInfo, sessionInfo, processInfo, false)
        {
            // Every constructor calls SetEventInfo, so a subclass that chains to this constructor
            // and calls it again runs it twice; the subclass constructors here do exactly that.
            SetEventInfo();
        }


		/// <summary>
		/// Initializes a new instance of the CanCancelContractModificationBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The BT name</param>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
		/// <param name="isBillable">Indicates if it is billable</param>
        public CanCancelContractModificationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		#endregion
		
		/// <summary>
		/// Transaction input.
		/// </summary>
		public CanCancelContractModificationBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Transaction output.
		/// </summary>
		public CanCancelContractModificationBusinessTransactionOuput Output { get; set; }


		/// <summary>
		/// Posts one credit event per run, named after the transaction with an "Event" suffix. For
		/// example, "Community.Tendering.CanCancelContractModification" becomes
		/// "Community.Tendering.CanCancelContractModificationEvent".
		/// </summary>
		protected override void CreditQueueManagement()
		{
			// The detail passed with the credit is CreditInfoDetail when it has non-whitespace
			// text, otherwise the transaction's UniqueId as a string, so the detail is never
			// blank.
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
	/// Checks if the contract modification can be canceled. 
	/// <para>A contract modification can be canceled if it is not published and it has not been sent yet. The unique identifiers for the contract and the contract modification must be specified.</para>
	/// </summary>
    public class CanCancelContractModificationBusinessTransaction : CanCancelContractModificationBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the CanCancelContractModificationBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        public CanCancelContractModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the CanCancelContractModificationBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction instance that represents the "parent" transaction</param>
        public CanCancelContractModificationBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the CanCancelContractModificationBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BT name</param>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        /// <param name="isBillable">Indicates if it is billable</param>
        public CanCancelContractModificationBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


		/// <summary>
		/// Returns a yes/no answer only and persists nothing. A missing notice counts as
		/// cancelable.
		/// </summary>
		protected override void ExecuteInternal()
		{
			// Output is created first, so it exists before the input check can throw.
			Output = new CanCancelContractModificationBusinessTransactionOuput();
			Output.Success = false;
						
			// Both identifiers are needed because the notice is looked up by the pair; an empty
			// string is rejected the same as null.
			if(string.IsNullOrEmpty(Input.ProcurementContractUniqueIdentifier) || string.IsNullOrEmpty(Input.ContractModificationUniqueIdentifier)) 
			{
				throw new Exception("Missing input data. Both procurement contract and contract modification unique identifiers are required.");
			}
						
			// The modification is identified by its own identifier within a contract, so one alone
			// is not enough for the lookup.
			ContractModificationNotice notice = ContractModificationNotice.Repository.GetByContractUIDAndModificationUID(Input.ProcurementContractUniqueIdentifier, Input.ContractModificationUniqueIdentifier);
			
			if(notice != null) 
			{
				// Only the AcceptedBySupplierAndSent state blocks cancellation; every other state,
				// including published ones, allows it here.
				Output.Success = notice.BaseState != ContractModificationNoticeStateEnum.AcceptedBySupplierAndSent;
			}
			else 
			{
				// No stored notice means nothing has been sent yet, so cancellation is allowed.
				Output.Success = true;
			}
		}
    }
}
