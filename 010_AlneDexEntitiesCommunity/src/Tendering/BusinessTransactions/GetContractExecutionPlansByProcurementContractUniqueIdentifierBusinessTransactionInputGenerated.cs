/*
 * Property bag with the contract identifier string and an optional audit-fields flag for the
 * execution-plan query.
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
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated
	{

		public string ProcurementContractUniqueIdentifier {get;set;}

		/// <summary>
		/// Nullable, so leaving it unset passes null rather than false.
		/// </summary>
		public Nullable<bool> GetAuditFields {get;set;}

		public GetContractExecutionPlansByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated()
		{
		}
	}
}
