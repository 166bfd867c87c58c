/*
 * Property bag holding a required numeric id and two optional long values for the execution-plan
 * query.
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
	public class GetContractExecutionPlansByContractDetailIdBusinessTransactionInputGenerated
	{

		/// <summary>
		/// A value type, so an Input that never sets it queries with 0 rather than failing.
		/// </summary>
		public long ContractDetailId {get;set;}

		/// <summary>
		/// Nullable, so it stays null unless set, as does EndIdx.
		/// </summary>
		public Nullable<long> StartIdx {get;set;}

		public Nullable<long> EndIdx {get;set;}

		public GetContractExecutionPlansByContractDetailIdBusinessTransactionInputGenerated()
		{
		}
	}
}
