using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Generated class that serves as a base class for PublishedProcedureInterestedListGetAllBusinessTransaction.
    /// WARNING: Changes in this class will be lost, use 'PublishedProcedureInterestedListGetAllBusinessTransaction' instead.
    /// </summary>
    public abstract class  PublishedProcedureInterestedListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construct
        /// <summary>
        /// Constructor for PublishedProcedureInterestedListGetAllBusinessTransaction, by default the BT name is Community.Tendering.PublishedProcedureInterestedListGetAll.
        /// </summary>
        public PublishedProcedureInterestedListGetAllBusinessTransactionGenerated (ApplicationInfo  applicationInfo, SessionInfo  sessionInfo, ProcessInfo  processInfo) :
                base ("Community.Tendering.PublishedProcedureInterestedListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event information is set again by each derived constructor after this one runs.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that accepts custom business transaction name for cases where a variant of the business transaction is needed for billing.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        public PublishedProcedureInterestedListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo  applicationInfo, SessionInfo  sessionInfo, ProcessInfo  processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The custom name also changes the event name used in credit handling.
            this.SetEventInfo();
        }
        #endregion
        
        #region BT Inputs
        
        /// <summary>
        /// Business transaction PublishedProcedureInterestedListGetAll input patameter.
        /// </summary>
        public PublishedProcedureInterestedListGetAllBusinessTransactionInput Input {get; set;}
        #endregion
        
        #region BT Outputs
        
        /// <summary>
        /// Business transaction PublishedProcedureInterestedListGetAll output patameter.
        /// </summary>
        public PublishedProcedureInterestedListGetAllBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execution part
        
        /// <summary>
        /// Main business BT Method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output replaces any earlier one on every run.
            Output = new PublishedProcedureInterestedListGetAllBusinessTransactionOuput();

            // GetAuditFields is passed as a nullable value, so null is handed to the repository
            // unchanged and no default is chosen here.
            Output.QueryResult = PublishedProcedureInterestedListGenerated.Repository.GetAll (Input.GetAuditFields);
        }
        #endregion
        
        #region Credit Queue Management
        /// <summary>
        /// The credit key falls back to UniqueId when CreditInfoDetail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name with "Event" appended, so a custom btName
            // also changes the event name.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
