/*
 * Saves a create, update and delete batch for EmailTemplate through one repository call, then
 * echoes the submitted creates and updates. Input must be assigned before ExecuteInternal, which
 * reads it without a null check. Output is rebuilt each run and written only after Save returns.
 * CreditQueueManagement sends the run's Name and a detail value to the credit helper.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
using System;
using System.Collections.Generic;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

        
    /// <summary>
    /// Description: EmailTemplate CUD event
    /// </summary>
    public abstract partial class CUDEmailTemplateBusinessTransactionGenerated: BusinessTransaction
    {   
        #region Constructors

		/// <summary>
		/// Fixed name "CommonBusiness.Events.CUDEmailTemplate"; the run is not billable.
		/// </summary>
		public CUDEmailTemplateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.CUDEmailTemplate", applicationInfo, sessionInfo, processInfo, false)

        {
            SetEventInfo();
        }
        
		/// <summary>
		/// Lets the caller set another name or a billable flag; the name also reaches the credit
		/// call.
		/// </summary>
		public CUDEmailTemplateBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

		#endregion
        #region Properties

        public CUDEmailTemplateBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CUDEmailTemplateBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion

        protected override void ExecuteInternal()
        {
			// Create and update entities share one list and delete ids go into its RemovedIds, so
			// one Save covers the batch. This method keeps no record of which list each entity
			// came from. For example, 1 create, 1 update and 1 id give 2 entities and 1 removed
			// id.
			var entityList = new EntityList<EmailTemplate>();
			
			if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			entityList.AddRange(Input.EntitiesToCreate);

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			entityList.AddRange(Input.EntitiesToUpdate);

			if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
			entityList.RemovedIds.AddRange(Input.EntitiesToDelete);

			// Runs before Output is built; if it throws, Output keeps its earlier value.
			EmailTemplateGenerated.Repository.Save(entityList);
			

			Output = new CUDEmailTemplateBusinessTransactionOuput();
			
            // Same test as the save step, so 1 create gives CreatedEntities with 1 item. An empty
            // input list leaves the matching output property null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
			{
				Output.CreatedEntities = new CustomList<EmailTemplate>();
				Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

			if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
			{
				Output.UpdatedEntities = new CustomList<EmailTemplate>();
				Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}
			

		}

		protected override void  CreditQueueManagement ()
  		{			
  			// Uses UniqueId as text when CreditInfoDetail is null, empty or whitespace. With the
  			// default name, the first name argument is
  			// "CommonBusiness.Events.CUDEmailTemplateEvent", followed by Name.
  			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode() ,GetUserCode(), Name + "Event",Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
  		}
    }

	} // namespace
