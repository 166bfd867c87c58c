/*
 * Answers whether a unit of measurement exists for a given symbol, run as a named business
 * transaction. A constructor fixes the transaction name and billing flag, and the caller sets
 * Input. ExecuteInternal passes Symbol and Id to the unit-of-measurement pack repository and
 * stores the result set in a new Output. CreditQueueManagement then reports the run to the credit
 * helper. Input has to be assigned before execution, because ExecuteInternal reads it without a
 * null check.
 */
using System.Xml;
using System.Web.UI;
using Fenlalio.CommonLibrary.Entities;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MetaModels;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Auto-generated class that represents the HasUnitOfMeasurementBySymbol BusinessTransaction.
    /// </summary>    
    public abstract class HasUnitOfMeasurementBySymbolBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Default path: the name is fixed to Community.SupportData.HasUnitOfMeasurementBySymbol
        /// and the run is non-billable. The derived class's parent-based constructor also reaches
        /// this one, so child transactions get the same name and flag.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.SupportData.HasUnitOfMeasurementBySymbol", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag; that name later becomes
        /// the base of the credit event name.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Represents the Input for BusinessTransaction.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionInput Input { get;  set; }

        /// <summary>
        /// Represents the output for BusinessTransaction.
        /// </summary>
        public HasUnitOfMeasurementBySymbolBusinessTransactionOuput Output { get;  set; }
        #endregion
        #region Protected Methods

        /// <summary>
        /// Main execute method. [Auto-generated]
        /// </summary>
        protected override void ExecuteInternal()
        {
            //Holds a reference to Output in order to be use by Business
            Output = new HasUnitOfMeasurementBySymbolBusinessTransactionOuput();
            // Output is replaced on every run, and Id goes through as a nullable value, so a null
            // Id reaches the repository unchanged.
            Output.QueryResult = UnitOfMeasurementPackGenerated.Repository.HasUnitOfMeasurementBySymbol(Input.Symbol, Input.Id); 

        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus Event, for example
            // Community.SupportData.HasUnitOfMeasurementBySymbolEvent. The detail falls back to
            // the UniqueId text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), 
                GetUserCode(), this.Name + "Event", 
                this.Name, 
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }


        #endregion
    }
}
