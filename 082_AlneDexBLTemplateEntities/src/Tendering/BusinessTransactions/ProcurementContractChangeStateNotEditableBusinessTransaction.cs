/*
 * Updates the state of the non-draft procurement contracts of an award and reports each resulting
 * base state to the tendering service. ExecuteInternal loads the award's contracts and the
 * procedure profile instance named by PPI. For each contract it either forces Approved or, for
 * Created, Returned or Rejected contracts, sets the document up again from that instance. It then
 * persists the contract and sends its base state through a TenderingServiceClient call.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class ProcurementContractChangeStateNotEditableBusinessTransaction : ProcurementContractChangeStateNotEditableBusinessTransactionGenerated
	{
		public ProcurementContractChangeStateNotEditableBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info, so both run in
		/// the same context.
		/// </summary>
		public ProcurementContractChangeStateNotEditableBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public ProcurementContractChangeStateNotEditableBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
			Output = new ProcurementContractChangeStateNotEditableBusinessTransactionOuput();
			// Both identifiers must be non-blank; otherwise an ArgumentException is thrown, and
			// Output is left as the fresh empty output created above.
			if (!string.IsNullOrWhiteSpace(Input.AwardUniqueidentifier) && !string.IsNullOrWhiteSpace(Input.PPI))
			{
				EntityList<ProcurementContract> contracts = ProcurementContract.Repository.GetProcurementContractsByAwardUniqueIdentifier(Input.AwardUniqueidentifier);
				var procInstance = ProcedureProfileInstance.Repository.GetProcedureProfileInstanceByUniqueIdentifier(Input.PPI);
				
				// Draft contracts are skipped entirely: they are neither persisted nor reported to
				// the tendering service.
				foreach (var contract in contracts.FindAll(p=>p.BaseState.Value!=ProcurementContractStateEnum.Draft))
				{
					// With NeedsToChangeState set, every non-draft contract becomes Approved
					// whatever its current state. BaseState is then recomputed from the profile
					// document name, the new state and the instance.
					if (Input.NeedsToChangeState)
					{
											
						contract.State = ProcurementContractStateEnum.Approved.ToString();
						contract.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(contract.ProfileDocUniqueName,contract.State, procInstance);
					}
					else if (contract.BaseState.Value == ProcurementContractStateEnum.Created
						|| contract.BaseState.Value == ProcurementContractStateEnum.Returned
						|| contract.BaseState.Value == ProcurementContractStateEnum.Rejected)
					{
						//force the document to be set up according to the procedure instance
						ProcedureProfileHelper.SetUpDocument(contract, procInstance);
						// The state string is unchanged here, but BaseState is recomputed after
						// SetUpDocument, which may change the profile document name.
						contract.BaseState = ProcedureProfileHelper.GetBaseState<ProcurementContractStateEnum>(contract.ProfileDocUniqueName,contract.State, procInstance);
					}
					// Persist runs for every non-draft contract, including ones matched by neither
					// branch whose state was not touched.
					contract.Persist();

					// A new client is opened and disposed for each contract, so one service call
					// is made per contract, after its persist.
					using (TenderingServiceClient client = new TenderingServiceClient())
					{
						SetAwardContractDetailStateByContractIdentifierRequestMessage message =
							new SetAwardContractDetailStateByContractIdentifierRequestMessage(
								BusinessTransaction.CurrentContext);
						message.ProcurementContractUniqueIdentifier = contract.UniqueIdentifier;
						// The entity's BaseState is converted by CommonServiceAdapter.Transform
						// before it is sent.
						message.NewState =
							CommonServiceAdapter.Transform(contract.BaseState).Value;
						client.SetAwardContractDetailStateByContractIdentifier(message);
					}
				}
			}
			else
				throw new ArgumentException("AwardUniqueidentifier and PPI are required.");
		}
	}
}
