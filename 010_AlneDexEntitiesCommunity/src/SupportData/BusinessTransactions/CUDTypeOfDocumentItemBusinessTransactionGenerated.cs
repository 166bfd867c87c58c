/*
 * Applies create, update and delete requests for document-item entities through one repository
 * Save. Entities to create and update are merged into one EntityList, and the ids to delete go
 * into its RemovedIds. The repository then receives everything at once. Output is rebuilt
 * afterwards from the input create and update lists. CreditQueueManagement passes Name, Name plus
 * Event, and a detail string to the credit helper.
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
	/// <summary>
	/// Cannot be instantiated directly; the shorter constructor fixes the transaction name and
	/// passes false for isBillable.
	/// </summary>
	public  abstract class CUDTypeOfDocumentItemBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		// Constructor with parent paramters
		public CUDTypeOfDocumentItemBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDTypeOfDocumentItem", applicationInfo, sessionInfo, processInfo, false)
			{SetEventInfo();}

		// Constructor with parameters
		public CUDTypeOfDocumentItemBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{SetEventInfo();}
		
		public AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransactionInput Input
		{ get; set; }

		public AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransactionOuput Output
		{ get; set; }

		/// <summary>
		/// Expects Input to be set; a null Input throws on the first check.
		/// </summary>
		protected override void ExecuteInternal()
		{
			Fenlalio.CommonLibrary.Entities.EntityList<TypeOfDocumentItem> entitiesToSave = new Fenlalio.CommonLibrary.Entities.EntityList<TypeOfDocumentItem>();
			
			// Each guarded block skips a null or empty list, so a request with only deletions
			// saves an EntityList holding no entities but some RemovedIds.
			if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				entitiesToSave.AddRange(this.Input.EntitiesToCreate);
			}
			
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				entitiesToSave.AddRange(this.Input.EntitiesToUpdate);
			}
			
			if (this.Input.EntitiesToDelete != null && this.Input.EntitiesToDelete.Count > 0)
			{
				entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// One call for all three kinds of change; if it fails, the Output assignment below is
			// never reached.
			TypeOfDocumentItemGenerated.Repository.Save(entitiesToSave);
			
			this.Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfDocumentItemBusinessTransactionOuput( );
			
// An input of two items to create and none to update gives CreatedEntities with two entries and
// leaves UpdatedEntities unset.
if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<TypeOfDocumentItem>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<TypeOfDocumentItem>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
            // The final argument is CreditInfoDetail when it has visible text, otherwise UniqueId
            // converted to a string.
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
