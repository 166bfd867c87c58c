/*
 * Defines the request and result types for saving a procedure type validation catalog revision,
 * and the shell of a billable business transaction named
 * ExecutePendentTimeoutsOnProcedureProfileInstance. The request carries the catalog, an optional
 * state used only when a new version is created, and the new-version flag. The result carries the
 * saved catalog and an error message; whether that message is empty decides whether the save runs.
 * The timeouts transaction has the same three constructors and event-based credit handling as the
 * other transactions here, and its concrete class adds only constructors.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    /*input*/

    public class CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Must be non-null for the transaction to do anything; when its ConfigurationFile is set,
        /// UniqueName, Name and CountryCode are overwritten from the file's contents.
        /// </summary>
        public ProcedureTypeValidationCatalog ProcedureTypeValidationCatalog { get; set; }

        /// <summary>
        /// Applied only on the new-version path, where null gives
        /// ProcedureProfileCatalogStateEnum.New; ignored when a build is added to an existing
        /// version.
        /// </summary>
        public ProcedureProfileCatalogStateEnum? State { get; set; }

        /// <summary>
        /// True forces a new version even for an entity already stored; false with a stored entity
        /// adds a build instead.
        /// </summary>
        public Boolean NewVersion { get; set; }
    }

    public class CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInput : CreateProcedureTypeValidationCatalogRevisionBusinessTransactionInputGenerated
    {
    }



    /*outputs*/
    public class CreateProcedureTypeValidationCatalogRevisionBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// The same instance as the input catalog after Persist; stays null when nothing was saved.
        /// </summary>
        public ProcedureTypeValidationCatalog SavedProcedureTypeValidationCatalog { get; set; }

        /// <summary>
        /// Set from the meta model validation text or from a caught exception message; the save
        /// runs only when this is null or empty.
        /// </summary>
        public String ErrorMessage { get; set; }

    }

    public class CreateProcedureTypeValidationCatalogRevisionBusinessTransactionOuput : CreateProcedureTypeValidationCatalogRevisionBusinessTransactionOuputGenerated
    {
    }


    /// <summary>
    /// Generated part of the timeouts transaction, holding its Input, Output and credit handling.
    /// </summary>
    public abstract class ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Creates an instance of ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionGenerated
        /// </summary>
        public ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionGenerated(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base("BusinessLine.ProcedureProfile.ExecutePendentTimeoutsOnProcedureProfileInstance", applicationInfo, sessionInfo, processInfo, true)
        {
            // The fixed transaction name and isBillable true go to the base.
            this.SetEventInfo();
            
        }

        /// <summary>
        /// Creates an instance of ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionGenerated with custom isBillable behavior
        /// </summary>
        public ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionGenerated(String btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
            
        }

        /// <summary>
        /// input Parameters
        /// </summary>
        public ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Output Parameters
        /// </summary>
        public ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionOuput Output { get; set; }


        /// <summary>
        /// Manages the Credit Definitions, in this case, Event type of management
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Same event-credit pattern: the event name is Name plus Event, and the detail falls
            // back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), 
                this.GetCompanyCode(), 
                this.GetUserCode(), 
                this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail)?this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }


    /// <summary>
    /// Provides BL logic for ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionGenerated class.
    /// </summary>
    public class ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction : ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransactionGenerated
    {
        /// <summary>
        /// Creates an instance of ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction
        /// </summary>
        public ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)        
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction as a nested business transaction of a specific parent
        /// </summary>
        public ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Runs in the parent's application, session and process context, with the default name
            // and billing.
            this.SetEventInfo();
        }

        /// <summary>
        /// Creates an instance of ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction with custom isBillable behavior
        /// </summary>
        public ExecutePendentTimeoutsOnProcedureProfileInstanceBusinessTransaction(string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)        
        {
            this.SetEventInfo();
        }


    }
}
