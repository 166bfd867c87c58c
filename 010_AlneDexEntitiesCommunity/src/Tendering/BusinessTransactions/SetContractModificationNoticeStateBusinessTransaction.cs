/*
 * Creates or updates the contract modification notice identified by a procurement contract
 * identifier and a modification identifier, and sets its BaseState. Execution first creates an
 * output with Success false and rejects input that lacks either identifier. It then looks the
 * notice up by both identifiers. A missing notice is built from the input and persisted; an
 * existing one gets the new state and is persisted, so repeating a call updates the notice rather
 * than duplicating it.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetContractModificationNoticeStateBusinessTransaction : SetContractModificationNoticeStateBusinessTransactionGenerated
	{
		public SetContractModificationNoticeStateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		public SetContractModificationNoticeStateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
		
		public SetContractModificationNoticeStateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
	
		protected override void ExecuteInternal()
		{
			this.Output = new SetContractModificationNoticeStateBusinessTransactionOuput();
			this.Output.Success = false;

			// IsNullOrEmpty lets whitespace-only identifiers through; for example, the pair
			// ("PC1", "") throws here with Output already assigned and Success still false.
			if (string.IsNullOrEmpty(this.Input.ProcurementContractUniqueIdentifier) 
				||
				string.IsNullOrEmpty(this.Input.ContractModificationUniqueIdentifier))
			{
				throw new Exception("Missing input data. Both procurement contract and contract modification unique identifiers are required.");
			}

			var existingContractModificationNotice = ContractModificationNoticeGenerated.Repository.GetByContractUIDAndModificationUID(this.Input.ProcurementContractUniqueIdentifier, this.Input.ContractModificationUniqueIdentifier);
			// Null means no notice matches both identifiers yet, so a new one is built from the
			// input; the else branch always holds a non-null notice.
			if (existingContractModificationNotice == null)
			{
				var newContractModificationNotice = new ContractModificationNotice()
				{
					ProcurementContractUniqueIdentifier = this.Input.ProcurementContractUniqueIdentifier,
					ContractModificationUniqueIdentifier = this.Input.ContractModificationUniqueIdentifier,
					BaseState = this.Input.NewState
				};
				newContractModificationNotice.Persist();
			}
			else if (existingContractModificationNotice != null)
			{
				existingContractModificationNotice.BaseState = this.Input.NewState;
				existingContractModificationNotice.Persist();
			}

			// This line is reached only if neither persist call threw.
			this.Output.Success = true;
		}
	}
}
