/*
 * Carries the input for creating or updating a sales contract modification: the procurement-side
 * modification plus two optional flags. The derived class is empty and adds no members to the
 * generated one.
 */
#region File Header
#pragma warning disable
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{
	using System;

	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
	
	#endregion

public class CreateOrUpdateSalesContractModificationBusinessTransactionInputGenerated 
{
	public AlneDex.Entities.Marketplace.Tendering.ProcurementContractModification ProcurementContractModification {get; set;}
	/// <summary>
	/// Nullable, so null leaves this flag unset, which is a third state distinct from false.
	/// </summary>
	public System.Nullable<bool> ModificationPublishedByBuyer {get; set;}
	public System.Nullable<bool> OriginatedInContractCession {get; set;}
}

public class CreateOrUpdateSalesContractModificationBusinessTransactionInput : CreateOrUpdateSalesContractModificationBusinessTransactionInputGenerated
{
}

}
#pragma warning restore
