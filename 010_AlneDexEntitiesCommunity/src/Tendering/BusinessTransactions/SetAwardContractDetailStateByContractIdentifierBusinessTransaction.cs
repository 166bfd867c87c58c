/*
 * Moves every award contract detail of one procurement contract to a new state. Execution loads
 * the details that match ProcurementContractUniqueIdentifier and overwrites ContractBaseState on
 * each with NewState. It then saves the whole list in one repository call and sets Success.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class SetAwardContractDetailStateByContractIdentifierBusinessTransaction : SetAwardContractDetailStateByContractIdentifierBusinessTransactionGenerated
	{
		public SetAwardContractDetailStateByContractIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		public SetAwardContractDetailStateByContractIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
		
		public SetAwardContractDetailStateByContractIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)	: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		protected override void ExecuteInternal()
		{
			Output = new SetAwardContractDetailStateByContractIdentifierBusinessTransactionOuput();

			var list = AwardContractDetailGenerated.Repository.GetAwardContractDetailByProcurementContractUniqueIdentifier(Input.ProcurementContractUniqueIdentifier);
			// ForEach changes the loaded entities in place, so the Save call that follows writes
			// the new state; when nothing matches, nothing changes here.
			list.ForEach(x => x.ContractBaseState = Input.NewState);
			AwardContractDetailGenerated.Repository.Save(list);

			// Success is set only after Save returns, so an exception from loading or saving
			// leaves it false; a lookup with no matches still reports true.
			Output.Success = true;
		}
	}
}
