using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
//ATTENTION: Classes Generated only once!
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{ 
	/// <summary>
	/// Output for UpdateSalesContractFronorneRiaContractModification, carrying the profile
	/// attribute values returned for the modification.
	/// </summary>
	[Serializable]
	public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{

		/// <summary> Get/Set ContractModificationDataResponse </summary>
		public ProfileAttributeValueList ContractModificationDataResponse { get; set; }
	}

	[Serializable]
	public class UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuput : UpdateSalesContractFronorneRiaContractModificationBusinessTransactionOuputGenerated
	{
	}
}
