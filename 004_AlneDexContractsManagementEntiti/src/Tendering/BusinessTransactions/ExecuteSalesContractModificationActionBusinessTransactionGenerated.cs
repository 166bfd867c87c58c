/*
 * Provides the abstract base for the sales-contract modification action transaction. Its
 * three-argument constructor fixes the transaction name and marks it non-billable, while the
 * five-argument one takes both from the caller. It exposes typed Input and Output properties. When
 * the credit queue is handled, it reports a credit event named after the transaction.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public abstract partial class ExecuteSalesContractModificationActionBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// The name passed here identifies this transaction, and isBillable is always false for
		/// this form.
		/// </summary>
		public ExecuteSalesContractModificationActionBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "ContractsManagement.Tendering.ExecuteSalesContractModificationAction", applicationInfo, sessionInfo, processInfo, false ) 
		{
			SetEventInfo();
		}

		public ExecuteSalesContractModificationActionBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) 
		{
			SetEventInfo();
		}

		#region  Input

		public ExecuteSalesContractModificationActionBusinessTransactionInput Input { get; set; }
		#endregion

		
		#region  Output

		public ExecuteSalesContractModificationActionBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Credit Queue

		protected override void CreditQueueManagement()
		{
			// The event name is Name plus "Event". The detail is CreditInfoDetail unless it is
			// null or whitespace, in which case UniqueId is used.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, ( String.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail ) );
		}
		
		#endregion
	}
}
