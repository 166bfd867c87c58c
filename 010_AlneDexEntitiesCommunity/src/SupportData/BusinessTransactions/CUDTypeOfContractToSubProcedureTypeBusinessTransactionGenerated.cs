/*
 * Runs a batched create, update and delete of contract-to-sub-procedure-type links through the
 * entity repository. ExecuteInternal reads three optional lists from Input, folds them into one
 * EntityList, and saves it once. Only after Save returns does it build a new Output that echoes
 * the created and updated entities. CreditQueueManagement then hands the helper the credit
 * settings, company, user, an event name and a detail string.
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
	public  abstract class CUDTypeOfContractToSubProcedureTypeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		// Constructor with parent paramters
		public CUDTypeOfContractToSubProcedureTypeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.CUDTypeOfContractToSubProcedureType", applicationInfo, sessionInfo, processInfo, false)
			{SetEventInfo();}

		// Constructor with parameters
		public CUDTypeOfContractToSubProcedureTypeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
			{SetEventInfo();}
		
		/// <summary>
		/// Must be assigned before execution; ExecuteInternal reads it without a null check.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractToSubProcedureTypeBusinessTransactionInput Input
		{ get; set; }

		/// <summary>
		/// Replaced with a new object on each successful ExecuteInternal, so values from an earlier
		/// run are not kept.
		/// </summary>
		public AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractToSubProcedureTypeBusinessTransactionOuput Output
		{ get; set; }

		protected override void ExecuteInternal()
		{
			// A fresh list per run, so nothing is carried over between executions of the same
			// transaction.
			Fenlalio.CommonLibrary.Entities.EntityList<TypeOfContractToSubProcedureType> entitiesToSave = new Fenlalio.CommonLibrary.Entities.EntityList<TypeOfContractToSubProcedureType>();
			
			// The null and Count checks let callers omit any of the three lists; with all three
			// omitted, an empty list still reaches Save.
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
				// Deleted items are known only by id, which is why they go into RemovedIds instead
				// of the entity list.
				entitiesToSave.RemovedIds.AddRange(this.Input.EntitiesToDelete);
			}
			
			// Output is built after this line, so a failure here leaves Output as it was.
			TypeOfContractToSubProcedureTypeGenerated.Repository.Save(entitiesToSave);
			
			this.Output = new AlneDex.Entities.Community.SupportData.BusinessTransactions.CUDTypeOfContractToSubProcedureTypeBusinessTransactionOuput( );
			
// Output mirrors only creates and updates; an empty input list leaves the matching property
// unassigned rather than set to an empty list.
if (this.Input.EntitiesToCreate != null && this.Input.EntitiesToCreate.Count > 0)
			{
				this.Output.CreatedEntities = new CustomList<TypeOfContractToSubProcedureType>();
				this.Output.CreatedEntities.AddRange(this.Input.EntitiesToCreate);
			}
			if (this.Input.EntitiesToUpdate != null && this.Input.EntitiesToUpdate.Count > 0)
			{
				this.Output.UpdatedEntities = new CustomList<TypeOfContractToSubProcedureType>();
				this.Output.UpdatedEntities.AddRange(this.Input.EntitiesToUpdate);
			}
		}

		protected override void CreditQueueManagement()
		{
            // The detail falls back to the transaction's UniqueId when CreditInfoDetail is blank;
            // for example, a detail of only spaces sends the UniqueId string instead.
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
