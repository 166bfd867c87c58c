/*
 * Deletes one contract invoice given in the input. ExecuteInternal creates the output, rejects a
 * missing invoice with an ArgumentException, marks success, and then calls Delete on the invoice
 * entity. The constructors only pass context to the generated base and set event info.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.ContractsManagement.Entities.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class DeleteContractInvoiceBusinessTransaction : DeleteContractInvoiceBusinessTransactionGenerated
	{
		public DeleteContractInvoiceBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo ) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info, keeping the default
		/// transaction name.
		/// </summary>
		public DeleteContractInvoiceBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo ) 
		{
			SetEventInfo();
		}
		
		public DeleteContractInvoiceBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) 
		{
			SetEventInfo();
		}
	}

	public class DeleteContractInvoiceBusinessTransactionInput : DeleteContractInvoiceBusinessTransactionInputGenerated
	{
	}

	public class DeleteContractInvoiceBusinessTransactionOuput : DeleteContractInvoiceBusinessTransactionOuputGenerated
	{
	}

	public partial class DeleteContractInvoiceBusinessTransaction
	{
			#region  Execute

		protected override void ExecuteInternal()
		{
			this.Output = new DeleteContractInvoiceBusinessTransactionOuput();

			// A null invoice stops the transaction before anything changes, leaving Success at its
			// default false.
			if( this.Input.ContractInvoice == null )
			{
				throw new ArgumentException( "Invoice is mandatory!" );
			}

			// Success is assigned before Delete runs. An exception from Delete propagates out of
			// ExecuteInternal.
			this.Output.Success = true;

			this.Input.ContractInvoice.Delete();
		}

		#endregion
	}
}
