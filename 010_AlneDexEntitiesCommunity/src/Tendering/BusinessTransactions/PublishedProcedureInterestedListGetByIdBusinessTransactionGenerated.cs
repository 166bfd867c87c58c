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
    /// Generated class that serves as a base class for PublishedProcedureInterestedListGetByIdBusinessTransaction.
    /// WARNING: Changes in this class will be lost, use 'PublishedProcedureInterestedListGetByIdBusinessTransaction' instead.
    /// </summary>
    public abstract class  PublishedProcedureInterestedListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        #region Construct
        /// <summary>
        /// Constructor for PublishedProcedureInterestedListGetByIdBusinessTransaction, by default the BT name is Community.Tendering.PublishedProcedureInterestedListGetById.
        /// </summary>
        public PublishedProcedureInterestedListGetByIdBusinessTransactionGenerated (ApplicationInfo  applicationInfo, SessionInfo  sessionInfo, ProcessInfo  processInfo) :
                base ("Community.Tendering.PublishedProcedureInterestedListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // Event information is set again by each derived constructor after this one runs.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that accepts custom business transaction name for cases where a variant of the business transaction is needed for billing.
        /// </summary>
        /// <param name="btName">Name of the BT.</param>
        public PublishedProcedureInterestedListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo  applicationInfo, SessionInfo  sessionInfo, ProcessInfo  processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The custom name also changes the credit event name.
            this.SetEventInfo();
        }
        #endregion
        
        #region BT Inputs
        
        /// <summary>
        /// Business transaction PublishedProcedureInterestedListGetById input patameter.
        /// </summary>
        public PublishedProcedureInterestedListGetByIdBusinessTransactionInput Input {get; set;}
        #endregion
        
        #region BT Outputs
        
        /// <summary>
        /// Business transaction PublishedProcedureInterestedListGetById output patameter.
        /// </summary>
        public PublishedProcedureInterestedListGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion
        
        #region Execution part
        
        /// <summary>
        /// Main business BT Method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh output replaces any earlier one on every run.
            Output = new PublishedProcedureInterestedListGetByIdBusinessTransactionOuput();

            // Id is a long whose default is 0. Whatever the repository returns for a missing row
            // is stored in QueryResult as it comes.
            Output.QueryResult = PublishedProcedureInterestedListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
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
