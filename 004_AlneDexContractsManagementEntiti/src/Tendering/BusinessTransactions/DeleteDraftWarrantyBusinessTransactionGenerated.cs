/*
 * Holds the input, the output and the abstract base for deleting draft warranties. The input
 * carries the list of warranty identifiers. The output offers an error message, an error code and
 * a success flag. The base supplies the fixed transaction name, the Input and Output properties,
 * and the credit event raised when the credit queue is handled.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class DeleteDraftWarrantyBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// Must hold at least one identifier, because a null or empty list makes ExecuteInternal
		/// throw before any delete.
		/// </summary>
		public CustomList<String> ListOfWarrantyIdentifiersToDelete { get; set;}

	}

	[Code( FileStatus.Generated )]
	public partial class DeleteDraftWarrantyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		public String ErrorMessage { get; set;}

		public String ErrorMessageCode { get; set;}

		public Boolean Success { get; set;}
	}

	public abstract partial class DeleteDraftWarrantyBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and marks the transaction as not billable.
		/// </summary>
		public DeleteDraftWarrantyBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "ContractsManagement.Tendering.DeleteDraftWarranty", applicationInfo, sessionInfo, processInfo, false ) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Lets a caller choose both the transaction name and whether it is billable.
		/// </summary>
		public DeleteDraftWarrantyBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) 
		{
			SetEventInfo();
		}

		#region  Input

		public DeleteDraftWarrantyBusinessTransactionInput Input { get; set; }
		#endregion

		
		#region  Output

		public DeleteDraftWarrantyBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Credit Queue

		protected override void CreditQueueManagement()
		{
			// Raises a credit event named Name plus "Event", with CreditInfoDetail as the detail
			// or UniqueId when that is null or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, ( String.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail ) );
		}
		
		#endregion
	}
}
