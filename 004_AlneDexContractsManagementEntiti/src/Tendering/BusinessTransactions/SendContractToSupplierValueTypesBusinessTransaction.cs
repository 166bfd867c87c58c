/*
 * Lets callers that hold plain strings send a contract to its supplier. It loads the procurement
 * contract by unique identifier, resolves the procedure profile instance and current step, and
 * stamps the executed action name on that step. It then runs
 * SendContractToSupplierBusinessTransaction in the current context and copies its results into a
 * value-types output. The inner transaction lives inside one using block, so its output is read
 * before it is disposed.
 */
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public class SendContractToSupplierValueTypesBusinessTransaction : SendContractToSupplierValueTypesBusinessTransactionGenerated
	{
		/// <summary>
		/// The base gives this constructor the fixed SendContractToSupplierValueTypes name and
		/// marks the transaction non-billable.
		/// </summary>
		public SendContractToSupplierValueTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		/// <summary>
		/// Runs as a child by reusing the parent's application, session and process info. The name
		/// and billing flag are the base defaults, not the parent's.
		/// </summary>
		public SendContractToSupplierValueTypesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}
		
		public SendContractToSupplierValueTypesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Set the Event Info in order to log BT using EventLog logging type.
			SetEventInfo();			
		}

		protected override void ExecuteInternal()
		{
			Output = new SendContractToSupplierValueTypesBusinessTransactionOuput();
			// The contract loaded here is the source for the profile lookups, the supplier company
			// code and the financial dossier identifier used below.
			AlneDex.Entities.Marketplace.Tendering.ProcurementContract contract = ((AlneDex.Entities.Marketplace.Tendering.ProcurementContractRepositoryGenerated)AlneDex.Entities.Marketplace.Tendering.ProcurementContract.Repository).GetByUniqueIdentifier(Input.ContractUniqueIdentifier);
			AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileInstance ppi = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetPPI(contract);
			AlneDex.Entities.Marketplace.ProcedureProfile.StepMetaData currentStep = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetStepMetaData(contract, ppi, Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext, false);
			// The inner transaction receives this same step object as CurrentStep, so the executed
			// action name set here travels with it.
			currentStep.ExecutedActionName = Input.ExecutedActionName;
			
			using (var btReply = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction.CurrentContext))
			{
				btReply.Input = new AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractToSupplierBusinessTransactionInput
				{
					SupplierCompanyCode = contract.SupplierCompanyCode,
					CurrentStep = currentStep,
					Contract = contract,
					FinancialDossier = ((AlneDex.Entities.Marketplace.Tendering.FinancialDossierRepositoryGenerated)AlneDex.Entities.Marketplace.Tendering.FinancialDossier.Repository).GetByUniqueIdentifier(contract.FinancialDossierUniqueIdentifier)
				};
				// An exception from the inner transaction propagates out of ExecuteInternal. The
				// using block still disposes it, and Output keeps only the defaults of its new
				// instance.
				btReply.Execute();
				
				Output.ErrorMessage = btReply.Output.ErrorMessage;
				Output.NeedsRedirectToDorviFen = btReply.Output.NeedsRedirectToDorviFen;
				Output.DorviFen = btReply.Output.DorviFen;
				Output.SentContract = btReply.Output.SentContract;
				Output.SentDossier = btReply.Output.SentDossier;
			}
		}
	}
}
