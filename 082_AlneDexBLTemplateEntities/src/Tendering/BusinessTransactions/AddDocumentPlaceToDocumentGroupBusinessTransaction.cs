/*
 * Appends the DocumentGroupPlace given in the input to an existing document group detail and
 * persists the detail. When the detail is found, ExecuteInternal reports Success true and the
 * place's Id; otherwise Success stays false and nothing is written.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class AddDocumentPlaceToDocumentGroupBusinessTransaction : AddDocumentPlaceToDocumentGroupBusinessTransactionGenerated
	{
		#region Constructor Methods
		
		public AddDocumentPlaceToDocumentGroupBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Builds a child transaction that reuses the parent's application, session and process
		/// info.
		/// </summary>
		public AddDocumentPlaceToDocumentGroupBusinessTransaction(BusinessTransaction parent) 
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public AddDocumentPlaceToDocumentGroupBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		#endregion

		#region Protected Methods
		
		protected override void ExecuteInternal()
		{
			this.Output = new AddDocumentPlaceToDocumentGroupBusinessTransactionOuput();
            // Set to false up front so that the not-found path returns a definite failure, with
            // CreatedPlaceId left at 0.
            this.Output.Success = false;

            DocumentGroupDetail groupDetail = DocumentGroupDetail.Repository.GetById(this.Input.DocumentGroupDetailId);
            
            if(groupDetail != null)
            {
                // Created lazily so that a detail saved without places can still take the first
                // one.
                if (groupDetail.Places == null)
                {
                    groupDetail.Places = new EntityList<DocumentGroupPlace>();
                }
                groupDetail.Places.Add(this.Input.DocumentPlace);
                groupDetail.Persist();
                // The Id is read from the input place only after Persist, so it reflects the place
                // as it stands once the group detail has been saved.
                this.Output.CreatedPlaceId = this.Input.DocumentPlace.Id;
                this.Output.Success = true;
            }            
		}
		
		#endregion
	}

	public class AddDocumentPlaceToDocumentGroupBusinessTransactionInput : AddDocumentPlaceToDocumentGroupBusinessTransactionInputGenerated
	{
	}

	public class AddDocumentPlaceToDocumentGroupBusinessTransactionOuput : AddDocumentPlaceToDocumentGroupBusinessTransactionOuputGenerated
	{
	}
}
