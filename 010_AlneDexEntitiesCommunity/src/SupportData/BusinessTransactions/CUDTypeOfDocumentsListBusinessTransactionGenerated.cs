/*
 * Saves document-list entities as one batch. ExecuteInternal takes the input's creates and updates
 * as entities and its deletes as ids, and passes them together to the repository's Save. It then
 * creates Output and copies in the create and update lists it was given. CreditQueueManagement
 * logs the run with the credit helper using Name, Name with Event appended, and a detail that
 * defaults to UniqueId.
 */
using System.Data.SqlClient;
using System.Xml;
using System.Xml.XPath;
using System.Collections.Generic;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public  abstract class CUDTypeOfDocumentsListBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		// Constructor with parent paramters
		public CUDTypeOfDocumentsListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDTypeOfDocumentsList", applicationInfo, sessionInfo, processInfo, false)
			{SetEventInfo();}

		// Constructor with parameters
		public CUDTypeOfDocumentsListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{SetEventInfo();}
		
		/// <summary>
		/// Read directly by ExecuteInternal, so it has to be set before the transaction runs.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransactionInput Input
		{ get; set; }

		public AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransactionOuput Output
		{ get; set; }

		protected override void ExecuteInternal()
		{
			// Creates and updates go into the same list; deletes ride along as RemovedIds on this
			// same object.
			Fenlalio.CommonLibrary.Entities.EntityList<TypeOfDocumentsList> entitiesToSave = new Fenlalio.CommonLibrary.Entities.EntityList<TypeOfDocumentsList>();
			
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				entitiesToSave.AddRange(this.Input.EntitiesToCreate);
			}
			
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				entitiesToSave.AddRange(this.Input.EntitiesToUpdate);
			}
			
			// Ids are added as given; a null or empty list adds none.
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// Called on every run, even with nothing to save; Output is assigned only after this
			// returns.
			TypeOfDocumentsListGenerated.Repository.Save(entitiesToSave);
			
			this.Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentsListBusinessTransactionOuput( );
			
// An input list that is null or empty leaves the matching output property unset; deleted ids have
// no output list.
if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<TypeOfDocumentsList>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<TypeOfDocumentsList>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
            // With CreditInfoDetail set to a non-blank string, that string is sent; when it is
            // null, empty or whitespace, UniqueId as text is sent.
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
                );
		}
	}
}
