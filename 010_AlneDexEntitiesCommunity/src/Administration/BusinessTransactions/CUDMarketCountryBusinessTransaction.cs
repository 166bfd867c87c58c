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
    #region CUDMarketCountryBusinessTransaction

	/// <summary>
    /// Business Transaction that executes the Create, Update or Delete MarketCountry operations
	/// </summary>
    public abstract class CUDMarketCountryBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDMarketCountryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administration.CUDMarketCountry", applicationInfo, sessionInfo, processInfo, false)
        {  
            // This name also forms the credit event name, so renaming it changes the event and
            // credit parameterization used.
            SetEventInfo();
        }

        /// <summary>
        /// Gives a custom name and billable flag; the default constructor always passes false for
        /// billable.
        /// </summary>
        public CUDMarketCountryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion
	
		#region Input & Output Parameters

        /// <summary>
        /// Gets or sets input parameters object
        /// </summary>
        public CUDMarketCountryBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or sets output parameters object
        /// </summary>
        public CUDMarketCountryBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Execution

        /// <summary>
        /// Actual business transaction execution implementation.
        /// </summary>
        protected override void ExecuteInternal()
        {
			#region Prepare Data For Save

			// Creates, updates and deletion ids share one list so that one Save call persists all
			// of them.
			EntityList<MarketCountry> marketCountriesToSave = new EntityList<MarketCountry>();

            // Each input list is optional; null and empty are both skipped.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                marketCountriesToSave.AddRange(Input.EntitiesToCreate);
            }

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                marketCountriesToSave.AddRange(Input.EntitiesToUpdate);
            }

            // Market countries to delete are passed by id only, through RemovedIds.
            if (Input.EntitiesToDelete != null && Input.EntitiesToDelete.Count > 0)
            {
                marketCountriesToSave.RemovedIds.AddRange(Input.EntitiesToDelete);
            }
            // Runs even when every input is null or empty, with a list holding no entities and no
            // removed ids.
            MarketCountryGenerated.Repository.Save(marketCountriesToSave);

			#endregion
			
			#region Fill Output

            // Output is replaced only after Save returns; if Save throws, Output keeps its earlier
            // value.
            Output = new CUDMarketCountryBusinessTransactionOuput();

            // CreatedEntities is null, not empty, when nothing was given to create, and
            // UpdatedEntities likewise for updates.
            if (Input.EntitiesToCreate != null && Input.EntitiesToCreate.Count > 0)
            {
                Output.CreatedEntities = new CustomList<MarketCountry>();
                Output.CreatedEntities.AddRange(Input.EntitiesToCreate);
			}

            if (Input.EntitiesToUpdate != null && Input.EntitiesToUpdate.Count > 0)
            {
                Output.UpdatedEntities = new CustomList<MarketCountry>();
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
            // "Community.Administration.CUDMarketCountryEvent" with the default constructor.
            // UniqueId is sent as the detail when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }	
				
		#endregion
    }

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete MarketCountry operations
    /// </summary>
    public class CUDMarketCountryBusinessTransaction : CUDMarketCountryBusinessTransactionGenerated
    {
		#region Constructors

        /// <summary>
        /// Initialization constructor
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public CUDMarketCountryBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {  
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, but uses the default name and
        /// is not billable.
        /// </summary>
        public CUDMarketCountryBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {  
            SetEventInfo();
        }

        public CUDMarketCountryBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {  
            SetEventInfo();
        }

        #endregion

    }
    #endregion

    #region CUDMarketCountryBusinessTransactionInput

    /// <summary>
    /// Class definition for executing the parameters for Create, Update or Delete MarketCountry operations
    /// </summary>
    public class CUDMarketCountryBusinessTransactionInputGenerated
    {
		#region Input Properties

        /// <summary>
        /// Gets or sets the entities to be created
        /// </summary>
       public CustomList<MarketCountry> EntitiesToCreate { get; set; }
       /// <summary>
       /// Gets or sets the entities to be updated
       /// </summary>
        public CustomList<MarketCountry> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Gets or sets the entities to be deleted
        /// </summary>
        public CustomList<Int64> EntitiesToDelete { get; set; }
		#endregion
    }
    #endregion

    /// <summary>
    /// Business Transaction that executes the Create, Update or Delete MarketCountry operations
    /// </summary>
    public class CUDMarketCountryBusinessTransactionInput : CUDMarketCountryBusinessTransactionInputGenerated
    {
		#region Constructors
        /// <summary>
        /// Parameterless constructor
        /// </summary>
        public CUDMarketCountryBusinessTransactionInput() : base()
        {  
        }
        #endregion
    }
    #region CUDMarketCountryBusinessTransactionOuput

    /// <summary>
    /// Business Transaction output base object
    /// </summary>
    public class CUDMarketCountryBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        #region Output Parameters
        /// <summary>
        /// Gets or sets the created entities
        /// </summary>
        public CustomList<MarketCountry> CreatedEntities { get; set; }
        /// <summary>
        /// Gets or sets the updated entities
        /// </summary>
        public CustomList<MarketCountry> UpdatedEntities { get; set; }
        #endregion 
    }
    #endregion

    /// <summary>
    /// Business Transaction output class  
    /// </summary>
    public class CUDMarketCountryBusinessTransactionOuput: CUDMarketCountryBusinessTransactionOuputGenerated
    {
        #region Constructors
        /// <summary>
        /// Parameterless constructor 
        /// </summary>
        public CUDMarketCountryBusinessTransactionOuput() : base()
        {
        }
        #endregion
    }
}
