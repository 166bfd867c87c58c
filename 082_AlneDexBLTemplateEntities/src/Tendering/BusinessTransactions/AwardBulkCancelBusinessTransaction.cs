/*
 * Cancels awards in bulk. For each id in the input, the award is loaded, its state is set to
 * Cancelled, it is saved, and a nested cancel transaction runs for every procurement contract
 * linked to it by unique identifier. The generated base class holds the transaction name, the
 * typed Input/Output and credit reporting. The derived class holds the cancellation logic.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Abstract Generated class
	/// </summary>
	public abstract class AwardBulkCancelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		public AwardBulkCancelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.AwardBulkCancel", applicationInfo, sessionInfo, processInfo, false) { 
			SetEventInfo();
		}
		
		public AwardBulkCancelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable )
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable ) {
			SetEventInfo();
		}

		/// <summary>
		/// The properties are typed to this transaction's own input and output classes.
		/// </summary>
		public AwardBulkCancelBusinessTransactionInput Input { get; set; }
		public AwardBulkCancelBusinessTransactionOuput Output { get; set; }
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
		
	}
    
    /// <summary>
    /// AwardBulkCancelBusinessTransaction
    /// </summary>
    public class AwardBulkCancelBusinessTransaction : AwardBulkCancelBusinessTransactionGenerated
	{
		#region Constructors Area
		public AwardBulkCancelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo) {	SetEventInfo();	}

		public AwardBulkCancelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {	SetEventInfo();	}

		public AwardBulkCancelBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable )
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable ) {	SetEventInfo();	}
		#endregion

		#region Logic Section
		/// <summary>
		/// A fresh output replaces any previous one on every run, and its ErrorMessage is cleared.
		/// </summary>
		protected override void ExecuteInternal()
        {
			Output = new AwardBulkCancelBusinessTransactionOuput();
			Output.ErrorMessage = null;

            // A null or empty id list leaves the output created and does nothing else.
            if (Input.Ids != null && Input.Ids.Count > 0)
            {
				// Duplicate ids are processed again: the award is saved again and its contracts
				// are cancelled again.
				foreach (var itemId in Input.Ids)
				{
					// An id that matches no award is skipped.
					var item = Award.Repository.GetById(itemId);
					if (item == null)
						continue;

					// The string State and the enum BaseState are both set so they agree.
					item.State = AwardStateEnum.Cancelled.ToString();
					item.BaseState = AwardStateEnum.Cancelled;

					// Each award is saved before its contracts are handled.
					item.Persist();

					UpdateProcurementContracts(item);
				}
			}
        }
		#endregion

		#region Helpers
		/// <summary>
		/// Looks up contracts by the award's unique identifier; a null or empty result is skipped.
		/// </summary>
		private void UpdateProcurementContracts(Award awd)
        {
			var procurementContracts = ProcurementContract.Repository.GetProcurementContractsByAwardUniqueIdentifier(awd.UniqueIdentifier);
			if (procurementContracts != null && procurementContracts.Count > 0)
            {
				foreach (var contract in procurementContracts)
                {
                    // Each contract gets its own child transaction, created with this transaction
                    // as parent and disposed after it runs.
                    using (CancelProcurementContractBusinessTransaction bt = new CancelProcurementContractBusinessTransaction(this))
                    {
						bt.Input = new CancelProcurementContractBusinessTransactionInput();
						bt.Input.Contract = contract;

                        bt.Execute();
                    }
                }
            }
        }
		#endregion
	}
}
