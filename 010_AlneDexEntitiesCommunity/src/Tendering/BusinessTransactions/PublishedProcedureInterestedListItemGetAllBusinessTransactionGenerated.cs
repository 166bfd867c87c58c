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
    /// Generated class that serves as a base class for PublishedProcedureInterestedListItemGetAllBusinessTransaction.
    /// WARNING: Changes in this class will be lost, use 'PublishedProcedureInterestedListItemGetAllBusinessTransaction' instead.
    /// </summary>
    public abstract class  PublishedProcedureInterestedListItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construct
        /// <summary>
        /// Constructor for PublishedProcedureInterestedListItemGetAllBusinessTransaction, by default the BT name is Community.Tendering.PublishedProcedureInterestedListItemGetAll.
        /// </summary>
        public PublishedProcedureInterestedListItemGetAllBusinessTransactionGenerated (ApplicationInfo  applicationInfo, SessionInfo  sessionInfo, ProcessInfo  processInfo) :
                base ("Community.Tendering.PublishedProcedureInterestedListItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event information is set again by each derived constructor after this one runs.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that accepts custom business transaction name for cases where a variant of the business transaction is needed for billing.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        public PublishedProcedureInterestedListItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo  applicationInfo, SessionInfo  sessionInfo, ProcessInfo  processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The custom name also changes the credit event name.
            this.SetEventInfo();
        }
        #endregion
        
        #region BT Inputs
        
        /// <summary>
        /// Business transaction PublishedProcedureInterestedListItemGetAll input patameter.
        /// </summary>
        public PublishedProcedureInterestedListItemGetAllBusinessTransactionInput Input {get; set;}
        #endregion
        
        #region BT Outputs
        
        /// <summary>
        /// Business transaction PublishedProcedureInterestedListItemGetAll output patameter.
        /// </summary>
        public PublishedProcedureInterestedListItemGetAllBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execution part
        
        /// <summary>
        /// Main business BT Method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output replaces any earlier one on every run.
            Output = new PublishedProcedureInterestedListItemGetAllBusinessTransactionOuput();

            // Reads from the item repository, not the list repository; GetAuditFields is forwarded
            // even when null.
            Output.QueryResult = PublishedProcedureInterestedListItemGenerated.Repository.GetAll (Input.GetAuditFields);
        }
        #endregion
        
        #region Credit Queue Management
        /// <summary>
        /// The credit key falls back to UniqueId when CreditInfoDetail is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name followed by "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
