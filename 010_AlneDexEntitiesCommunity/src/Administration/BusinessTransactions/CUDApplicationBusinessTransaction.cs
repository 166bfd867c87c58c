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
    #region CUDApplicationBusinessTransaction

	/// <summary>
    /// Business Transaction that executes the Create, Update or Delete Application operations
	/// </summary>
    public abstract class CUDApplicationBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDApplicationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.CUDApplication", applicationInfo, sessionInfo, processInfo, false)
        {  
            // The default name given here is also the base of the credit event name, so renaming
            // it changes which credit parameterization and event the transaction reports under.
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose the transaction name and whether it is billable; the other
        /// constructor always passes false for isBillable.
        /// </summary>
        public CUDApplicationBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion
	
		#region Input & Output Parameters

        /// <summary>
        /// Gets or sets input parameters object
        /// </summary>
        public CUDApplicationBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets output parameters object
        /// </summary>
        public CUDApplicationBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Execution

        /// <summary>
        /// Actual business transaction execution implementation.
        /// </summary>
        protected override void ExecuteInternal()
        {
			#region Prepare Data For Save

			// Creates and updates share one list so that a single Save call persists all of them,
			// with deletions carried on the same list.
			EntityList<Application> applicationsToSave = new EntityList<Application>();

            // A null or empty list is skipped, so callers may leave any of the three input lists
            // unset.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                applicationsToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                applicationsToSave.AddRange(Input.EntitiesToUpdate);
            }

            // Deletions are passed as ids only, through RemovedIds, not as entities added to the
            // list.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                applicationsToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Runs even when all three input lists are null or empty, in which case the list
            // handed to Save holds no entities and no removed ids.
            ApplicationGenerated.Repository.Save(applicationsToSave);

			#endregion
			
			#region Fill Output

            // The output is built only after Save returns, so if Save throws, Output is not
            // replaced by this run.
            Output = new CUDApplicationBusinessTransactionOuput();

            // CreatedEntities stays null when nothing was given to create; callers must check for
            // null before reading it.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Application>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Application>();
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
            // "Community.Administration.CUDApplicationEvent" with the default constructor. When
            // CreditInfoDetail is null, empty or whitespace, UniqueId is sent as the detail
            // instead.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }	
				
		#endregion
    }

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete Application operations
    /// </summary>
    public class CUDApplicationBusinessTransaction : CUDApplicationBusinessTransactionGenerated
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDApplicationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {  
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent but uses the default
        /// name and is not billable.
        /// </summary>
        public CUDApplicationBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {  
            SetEventInfo();
        }

        public CUDApplicationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion

    }
    #endregion

    #region CUDApplicationBusinessTransactionInput

    /// <summary>
    /// Class definition for executing the parameters for Create, Update or Delete Application operations
    /// </summary>
    public class CUDApplicationBusinessTransactionInputGenerated
    {
		#region Input Properties

        /// <summary>
        /// Gets or sets the entities to be created
        /// </summary>
       public CustomList<Application> EntitiesToCreate { get; set; }
       /// <summary>
       /// Gets or sets the entities to be updated
       /// </summary>
        public CustomList<Application> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to be deleted
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
		#endregion
    }
    #endregion

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete Application operations
    /// </summary>
    public class CUDApplicationBusinessTransactionInput : CUDApplicationBusinessTransactionInputGenerated
    {
		#region Constructors
        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public CUDApplicationBusinessTransactionInput() : base()
        {  
        }
        #endregion
    }
    #region CUDApplicationBusinessTransactionOuput

    /// <summary>
    /// Business Transaction output base object
    /// </summary>
    public class CUDApplicationBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        #region Output Parameters
        /// <summary>
        /// Gets or sets the created entities
        /// </summary>
        public CustomList<Application> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities
        /// </summary>
        public CustomList<Application> UpdatedEntities { get; set; }
        #endregion 
    }
    #endregion

    /// <summary>
    /// Business Transaction output class  
    /// </summary>
    public class CUDApplicationBusinessTransactionOuput: CUDApplicationBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor 
        /// </summary>
        public CUDApplicationBusinessTransactionOuput() : base()
        {
        }
        #endregion
    }
}
