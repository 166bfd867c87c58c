/*
 * Holds the result of creating or updating a sales contract modification: the resulting
 * modification, a success flag, and string keys naming the supplier company, contract, market,
 * procedure and sales contract. It extends BusinessTransactionOutput, and the empty derived class
 * adds nothing.
 */
#region File Header
#pragma warning disable
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
	
	#endregion

public class CreateOrUpdateSalesContractModificationBusinessTransactionOuputGenerated : BusinessTransactionOutput
{
	public AlneDex.Entities.Marketplace.Tendering.SalesContractModification SalesContractModification {get; set;}
	/// <summary>
	/// A plain bool, so it reads false until something sets it.
	/// </summary>
	public bool Success {get; set;}
	public string SupplierCompanyCode {get; set;}
	public string ContractReference {get; set;}
	public string Market {get; set;}
	public string ProcedureReference {get; set;}
	public string SalesContractUniqueIdentifier {get; set;}
}

public class CreateOrUpdateSalesContractModificationBusinessTransactionOuput : CreateOrUpdateSalesContractModificationBusinessTransactionOuputGenerated
{
}

}
#pragma warning restore
