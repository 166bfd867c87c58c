/*
 * Holds the input, the output and the abstract base of the delete-invoice transaction. The input
 * carries only the invoice to delete, and the output offers an error message, an error code and a
 * success flag. The base names the transaction, keeps it non-billable in the three-argument
 * constructor, exposes Input and Output, and sends a credit event when the credit queue is
 * handled.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class DeleteContractInvoiceBusinessTransactionInputGenerated
	{		
		/// <summary>
		/// Required, since a null value makes ExecuteInternal throw an ArgumentException.
		/// </summary>
		public AlneDex.Entities.Marketplace.Tendering.ContractInvoice ContractInvoice { get; set;}

	}

	[Code( FileStatus.Generated )]
	public partial class DeleteContractInvoiceBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{		
		public String ErrorMessage { get; set;}

		public String ErrorMessageCode { get; set;}

		public Boolean Success { get; set;}
	}

	public abstract partial class DeleteContractInvoiceBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Fixes the transaction name and passes isBillable as false. The five-argument form below
		/// lets callers set both.
		/// </summary>
		public DeleteContractInvoiceBusinessTransactionGenerated( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( "ContractsManagement.Tendering.DeleteContractInvoice", applicationInfo, sessionInfo, processInfo, false ) 
		{
			SetEventInfo();
		}

		public DeleteContractInvoiceBusinessTransactionGenerated( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) 
		{
			SetEventInfo();
		}

		#region  Input

		public DeleteContractInvoiceBusinessTransactionInput Input { get; set; }
		#endregion

		
		#region  Output

		public DeleteContractInvoiceBusinessTransactionOuput Output { get; set; }
		#endregion

		#region Credit Queue

		protected override void CreditQueueManagement()
		{
			// Sends the credit event named Name plus "Event", using CreditInfoDetail as the detail
			// or UniqueId when that is blank.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction( GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, ( String.IsNullOrWhiteSpace(CreditInfoDetail)? UniqueId.ToString() : CreditInfoDetail ) );
		}
		
		#endregion
	}
}
