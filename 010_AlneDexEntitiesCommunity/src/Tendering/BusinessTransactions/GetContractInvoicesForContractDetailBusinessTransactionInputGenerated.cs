/*
 * Property bag for the invoice query, holding one string and two flags.
 */
using System;
using System.Transactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Communication.Dispatcher.Client;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions 
{
	public class GetContractInvoicesForContractDetailBusinessTransactionInputGenerated
	{

		public string ContractUniqueIdentifier {get;set;}

		/// <summary>
		/// A plain bool, so an Input that never sets it sends false.
		/// </summary>
		public bool IsBuyerSide {get;set;}

		/// <summary>
		/// Nullable, so null rather than false reaches the repository when unset.
		/// </summary>
		public Nullable<bool> GetAuditFields {get;set;}

		public GetContractInvoicesForContractDetailBusinessTransactionInputGenerated()
		{
		}
	}
}
