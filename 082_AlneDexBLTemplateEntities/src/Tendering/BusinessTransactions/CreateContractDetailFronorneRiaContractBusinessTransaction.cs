/*
 * Defines the input, output and abstract base of a business transaction that takes a procurement
 * contract together with a contract detail data contract. The output adds no members to
 * BusinessTransactionOutput. The base class holds no execution logic, only naming, typed input and
 * output, and credit handling for a derived class to build on.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Services.Contracts;

	using AlneDex.Entities.Marketplace.ProcedureProfile;
	using AlneDex.Entities.Marketplace.Tendering;


	public class CreateContractDetailFronorneRiaContractBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the procurement contract.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ProcurementContract ProcurementContract
		{
			get;	set;		}

		/// <summary>
		/// Gets or sets the contract detail.
		/// </summary>
		public AlneDex.Services.Community.Contracts.Tendering.ContractDetailDataContract ContractDetail
		{
			get;	set;		}
	}

	public partial class CreateContractDetailFronorneRiaContractBusinessTransactionInput : CreateContractDetailFronorneRiaContractBusinessTransactionInputGenerated
	{
	}

	public class CreateContractDetailFronorneRiaContractBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
	}

	public partial class CreateContractDetailFronorneRiaContractBusinessTransactionOuput : CreateContractDetailFronorneRiaContractBusinessTransactionOuputGenerated
	{
	}

	public abstract class CreateContractDetailFronorneRiaContractBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Registers under the fixed name for this operation and as not billable; the other
		/// constructor lets a derived type choose both.
		/// </summary>
		public CreateContractDetailFronorneRiaContractBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.CreateContractDetailFronorneRiaContract", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public CreateContractDetailFronorneRiaContractBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Hides the base Input with the typed input; code holding a plain BusinessTransaction
		/// reference sees a separate property.
		/// </summary>
		public new CreateContractDetailFronorneRiaContractBusinessTransactionInput Input
		{
			get;
			set;
		}

		public new CreateContractDetailFronorneRiaContractBusinessTransactionOuput Output
		{
			get;
			set;
		}

		/// <summary>
		/// Credits an event named after Name plus "Event", with CreditInfoDetail as the detail, or
		/// UniqueId when that is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
