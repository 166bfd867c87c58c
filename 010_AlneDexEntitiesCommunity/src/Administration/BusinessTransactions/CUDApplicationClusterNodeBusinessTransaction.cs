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
    #region CUDApplicationClusterNodeBusinessTransaction

	/// <summary>
    /// Business Transaction that executes the Create, Update or Delete ApplicationClusterNode operations
	/// </summary>
    public abstract class CUDApplicationClusterNodeBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDApplicationClusterNodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.CUDApplicationClusterNode", applicationInfo, sessionInfo, processInfo, false)
        {  
            // This name also forms the credit event name, so changing it changes the event and
            // credit parameterization used for billing.
            SetEventInfo();
        }

        /// <summary>
        /// Allows a custom transaction name and billable flag; the default constructor always
        /// passes false for billable.
        /// </summary>
        public CUDApplicationClusterNodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion
	
		#region Input & Output Parameters

        /// <summary>
        /// Gets or sets input parameters object
        /// </summary>
        public CUDApplicationClusterNodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets output parameters object
        /// </summary>
        public CUDApplicationClusterNodeBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Execution

        /// <summary>
        /// Actual business transaction execution implementation.
        /// </summary>
        protected override void ExecuteInternal()
        {
			#region Prepare Data For Save

			// Creates and updates share one list so that a single Save call persists them,
			// together with the deletions carried on it.
			EntityList<ApplicationClusterNode> applicationClusterNodesToSave = new EntityList<ApplicationClusterNode>();

            // Each input list is skipped when null or empty, so a caller may send only creates,
            // only updates or only deletions.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                applicationClusterNodesToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                applicationClusterNodesToSave.AddRange(Input.EntitiesToUpdate);
            }

            // Nodes to delete are given by id and added to RemovedIds, not as entities in the
            // list.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                applicationClusterNodesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Runs even when all inputs are null or empty; the list then holds no entities and no
            // removed ids.
            ApplicationClusterNodeGenerated.Repository.Save(applicationClusterNodesToSave);

			#endregion
			
			#region Fill Output

            // Built only after Save returns, so if Save throws, Output is not replaced by this
            // run.
            Output = new CUDApplicationClusterNodeBusinessTransactionOuput();

            // CreatedEntities stays null when no nodes were given to create, and UpdatedEntities
            // likewise when none were given to update; callers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<ApplicationClusterNode>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<ApplicationClusterNode>();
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
            // "Community.Administration.CUDApplicationClusterNodeEvent" with the default
            // constructor. When CreditInfoDetail is null, empty or whitespace, UniqueId is sent as
            // the detail instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }	
				
		#endregion
    }

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete ApplicationClusterNode operations
    /// </summary>
    public class CUDApplicationClusterNodeBusinessTransaction : CUDApplicationClusterNodeBusinessTransactionGenerated
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDApplicationClusterNodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {  
            SetEventInfo();
        }

        /// <summary>
        /// Copies the context info from the parent transaction but keeps the default name and is
        /// not billable.
        /// </summary>
        public CUDApplicationClusterNodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {  
            SetEventInfo();
        }

        public CUDApplicationClusterNodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion

    }
    #endregion

    #region CUDApplicationClusterNodeBusinessTransactionInput

    /// <summary>
    /// Class definition for executing the parameters for Create, Update or Delete ApplicationClusterNode operations
    /// </summary>
    public class CUDApplicationClusterNodeBusinessTransactionInputGenerated
    {
		#region Input Properties

        /// <summary>
        /// Gets or sets the entities to be created
        /// </summary>
       public CustomList<ApplicationClusterNode> EntitiesToCreate { get; set; }
       /// <summary>
       /// Gets or sets the entities to be updated
       /// </summary>
        public CustomList<ApplicationClusterNode> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to be deleted
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
		#endregion
    }
    #endregion

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete ApplicationClusterNode operations
    /// </summary>
    public class CUDApplicationClusterNodeBusinessTransactionInput : CUDApplicationClusterNodeBusinessTransactionInputGenerated
    {
		#region Constructors
        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public CUDApplicationClusterNodeBusinessTransactionInput() : base()
        {  
        }
        #endregion
    }
    #region CUDApplicationClusterNodeBusinessTransactionOuput

    /// <summary>
    /// Business Transaction output base object
    /// </summary>
    public class CUDApplicationClusterNodeBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        #region Output Parameters
        /// <summary>
        /// Gets or sets the created entities
        /// </summary>
        public CustomList<ApplicationClusterNode> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities
        /// </summary>
        public CustomList<ApplicationClusterNode> UpdatedEntities { get; set; }
        #endregion 
    }
    #endregion

    /// <summary>
    /// Business Transaction output class  
    /// </summary>
    public class CUDApplicationClusterNodeBusinessTransactionOuput: CUDApplicationClusterNodeBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor 
        /// </summary>
        public CUDApplicationClusterNodeBusinessTransactionOuput() : base()
        {
        }
        #endregion
    }
}
