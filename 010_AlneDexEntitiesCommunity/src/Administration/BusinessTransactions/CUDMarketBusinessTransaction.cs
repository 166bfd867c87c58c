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
    #region CUDMarketBusinessTransaction

	/// <summary>
    /// Business Transaction that executes the Create, Update or Delete Market operations
	/// </summary>
    public abstract class CUDMarketBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDMarketBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.CUDMarket", applicationInfo, sessionInfo, processInfo, false)
        {  
            // The name passed here also forms the credit event name, so changing it changes how
            // the transaction is billed and reported.
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller set the name and the billable flag; the default constructor always
        /// passes false.
        /// </summary>
        public CUDMarketBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion
	
		#region Input & Output Parameters

        /// <summary>
        /// Gets or sets input parameters object
        /// </summary>
        public CUDMarketBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets output parameters object
        /// </summary>
        public CUDMarketBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Execution

        /// <summary>
        /// Actual business transaction execution implementation.
        /// </summary>
        protected override void ExecuteInternal()
        {
			#region Prepare Data For Save

			// One list carries the created and updated markets and the deleted ids, so a single
			// Save call handles all three.
			EntityList<Market> marketsToSave = new EntityList<Market>();

            // Null and empty lists are treated alike and skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                marketsToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                marketsToSave.AddRange(Input.EntitiesToUpdate);
            }

            // Deleted markets are identified only by id, through RemovedIds.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                marketsToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Called even when no input list has items, with a list holding no entities and no
            // removed ids.
            MarketGenerated.Repository.Save(marketsToSave);

			#endregion
			
			#region Fill Output

            // Assigned only after Save succeeds, so a failed Save leaves Output as it was.
            Output = new CUDMarketBusinessTransactionOuput();

            // CreatedEntities and UpdatedEntities remain null when the matching input is null or
            // empty, so callers must check for null.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<Market>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<Market>();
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
            // "Community.Administration.CUDMarketEvent" by default. A null, empty or whitespace
            // CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }	
				
		#endregion
    }

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete Market operations
    /// </summary>
    public class CUDMarketBusinessTransaction : CUDMarketBusinessTransactionGenerated
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDMarketBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {  
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, with the default name and not
        /// billable.
        /// </summary>
        public CUDMarketBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {  
            SetEventInfo();
        }

        public CUDMarketBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion

    }
    #endregion

    #region CUDMarketBusinessTransactionInput

    /// <summary>
    /// Class definition for executing the parameters for Create, Update or Delete Market operations
    /// </summary>
    public class CUDMarketBusinessTransactionInputGenerated
    {
		#region Input Properties

        /// <summary>
        /// Gets or sets the entities to be created
        /// </summary>
       public CustomList<Market> EntitiesToCreate { get; set; }
       /// <summary>
       /// Gets or sets the entities to be updated
       /// </summary>
        public CustomList<Market> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to be deleted
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
		#endregion
    }
    #endregion

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete Market operations
    /// </summary>
    public class CUDMarketBusinessTransactionInput : CUDMarketBusinessTransactionInputGenerated
    {
		#region Constructors
        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public CUDMarketBusinessTransactionInput() : base()
        {  
        }
        #endregion
    }
    #region CUDMarketBusinessTransactionOuput

    /// <summary>
    /// Business Transaction output base object
    /// </summary>
    public class CUDMarketBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        #region Output Parameters
        /// <summary>
        /// Gets or sets the created entities
        /// </summary>
        public CustomList<Market> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities
        /// </summary>
        public CustomList<Market> UpdatedEntities { get; set; }
        #endregion 
    }
    #endregion

    /// <summary>
    /// Business Transaction output class  
    /// </summary>
    public class CUDMarketBusinessTransactionOuput: CUDMarketBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor 
        /// </summary>
        public CUDMarketBusinessTransactionOuput() : base()
        {
        }
        #endregion
    }
}
