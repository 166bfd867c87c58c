/*
 * Deletes a batch of warranties named by their unique identifiers. ExecuteInternal first sets
 * Success to false and rejects a missing or empty identifier list. It then loads and deletes each
 * warranty in list order, and sets Success to true only after the loop finishes.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ContractsManagement.Entities.Helpers;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class DeleteDraftWarrantyBusinessTransaction : DeleteDraftWarrantyBusinessTransactionGenerated
	{
		public DeleteDraftWarrantyBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo ) 
		{
			SetEventInfo();
		}

		/// <summary>
		/// Takes the parent transaction's application, session and process info under the default
		/// transaction name.
		/// </summary>
		public DeleteDraftWarrantyBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo ) 
		{
			SetEventInfo();
		}
		
		public DeleteDraftWarrantyBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable ) 
		{
			SetEventInfo();
		}
	}

	public class DeleteDraftWarrantyBusinessTransactionInput : DeleteDraftWarrantyBusinessTransactionInputGenerated
	{
	}

	public class DeleteDraftWarrantyBusinessTransactionOuput : DeleteDraftWarrantyBusinessTransactionOuputGenerated
	{
	}

	public partial class DeleteDraftWarrantyBusinessTransaction
	{
			#region  Execute

		protected override void ExecuteInternal()
		{
			this.Output = new DeleteDraftWarrantyBusinessTransactionOuput();
			// Success starts false, so any exception thrown during the loop leaves it false.
			this.Output.Success = false;

			// Throws the localized delete warning for a null list as well as for a list with no
			// items.
			if (this.Input.ListOfWarrantyIdentifiersToDelete == null || this.Input.ListOfWarrantyIdentifiersToDelete.Count() <= 0)
			{
				throw new ArgumentException(ContractsManagementSentences.TenderingMessages.DeleteWarrantyWarning);
			}
			
			// Each identifier is looked up and deleted one after another. An exception on one
			// identifier ends the loop, and the remaining identifiers are not processed.
			foreach (var id in this.Input.ListOfWarrantyIdentifiersToDelete)
			{
				var warranty = SupplierWarranties.Repository.GetByUniqueIdentifier(id);
				warranty.Delete();
			}

			this.Output.Success = true;


		}

		#endregion
	}
}
