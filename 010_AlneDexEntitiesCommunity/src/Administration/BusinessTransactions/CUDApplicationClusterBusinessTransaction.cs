using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    #region CUDApplicationClusterBusinessTransaction

	/// <summary>
    /// Business Transaction that executes the Create, Update or Delete ApplicationCluster operations
	/// </summary>
    public abstract class CUDApplicationClusterBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDApplicationClusterBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.CUDApplicationCluster", applicationInfo, sessionInfo, processInfo, false)
        {  
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable; the default
        /// constructor always passes false.
        /// </summary>
        public CUDApplicationClusterBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion
	
		#region Input & Output Parameters

        /// <summary>
        /// Gets or sets input parameters object
        /// </summary>
        public CUDApplicationClusterBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets output parameters object
        /// </summary>
        public CUDApplicationClusterBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Execution

        /// <summary>
        /// Actual business transaction execution implementation.
        /// </summary>
        protected override void ExecuteInternal()
        {
			#region Prepare Data For Save

			// Created and updated clusters go into one list so that one Save call persists them
			// together with the deletions.
			EntityList<ApplicationCluster> applicationClustersToSave = new EntityList<ApplicationCluster>();

            // Null and empty lists are both skipped, so any of the three inputs may be left unset.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                applicationClustersToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                applicationClustersToSave.AddRange(Input.EntitiesToUpdate);
            }

            // Deletions are passed only as ids through RemovedIds, so the clusters to delete need
            // not be loaded first.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                applicationClustersToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Called even when every input list is null or empty, with a list holding no entities
            // and no removed ids.
            ApplicationClusterGenerated.Repository.Save(applicationClustersToSave);

			#endregion
			
			#region Fill Output

            // Output is assigned only after Save returns, so a failing Save leaves Output as it
            // was before this run.
            Output = new CUDApplicationClusterBusinessTransactionOuput();

            // CreatedEntities is left null, not empty, when no clusters were given to create; the
            // same holds for UpdatedEntities below.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ApplicationCluster>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ApplicationCluster>();
                Output.UpdatedEntities.AddRange(Input.EntitiesToUpdate);
			}

			#endregion
				
        }

		/// <summary>
        /// Credit Queue Management for this business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", e.g.
            // "Community.Administration.CUDApplicationClusterEvent" by default. A null, empty or
            // whitespace CreditInfoDetail is replaced by UniqueId as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }	
				
		#endregion
    }

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete ApplicationCluster operations
    /// </summary>
    public class CUDApplicationClusterBusinessTransaction : CUDApplicationClusterBusinessTransactionGenerated
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDApplicationClusterBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {  
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, but takes the default name
        /// and is not billable.
        /// </summary>
        public CUDApplicationClusterBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {  
            SetEventInfo();
        }

        public CUDApplicationClusterBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion

    }
    #endregion

    #region CUDApplicationClusterBusinessTransactionInput

    /// <summary>
    /// Class definition for executing the parameters for Create, Update or Delete ApplicationCluster operations
    /// </summary>
    public class CUDApplicationClusterBusinessTransactionInputGenerated
    {
		#region Input Properties

        /// <summary>
        /// Gets or sets the entities to be created
        /// </summary>
       public CustomList<ApplicationCluster> EntitiesToCreate { get; set; }
       /// <summary>
       /// Gets or sets the entities to be updated
       /// </summary>
        public CustomList<ApplicationCluster> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to be deleted
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
		#endregion
    }
    #endregion

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete ApplicationCluster operations
    /// </summary>
    public class CUDApplicationClusterBusinessTransactionInput : CUDApplicationClusterBusinessTransactionInputGenerated
    {
		#region Constructors
        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public CUDApplicationClusterBusinessTransactionInput() : base()
        {  
        }
        #endregion
    }
    #region CUDApplicationClusterBusinessTransactionOuput

    /// <summary>
    /// Business Transaction output base object
    /// </summary>
    public class CUDApplicationClusterBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        #region Output Parameters
        /// <summary>
        /// Gets or sets the created entities
        /// </summary>
        public CustomList<ApplicationCluster> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities
        /// </summary>
        public CustomList<ApplicationCluster> UpdatedEntities { get; set; }
        #endregion 
    }
    #endregion

    /// <summary>
    /// Business Transaction output class  
    /// </summary>
    public class CUDApplicationClusterBusinessTransactionOuput: CUDApplicationClusterBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor 
        /// </summary>
        public CUDApplicationClusterBusinessTransactionOuput() : base()
        {
        }
        #endregion
    }
}
