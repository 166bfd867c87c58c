using System;
using System.Collections;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Indexing;

using AlneDex.Entities.Community.Indexing.BusinessTransactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Transação de negócio BlockingPolicyActivate
    /// </summary>    
    public abstract class BlockingPolicyActivateBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// Unlike the read transactions, activation passes true here, so it is billable by default.
        /// </summary>
        public BlockingPolicyActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.BlockingPolicyActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>  
        public BlockingPolicyActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        #region Action Input and Output


        /// <summary>
        /// InputParameters All the input parameters for the Action
        /// </summary>		       
        public BlockingPolicyActivateBusinessTransactionInput Input { get; set; }



        /// <summary>
        /// Output  Execution's return Data
        /// </summary>		
        public BlockingPolicyActivateBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Execution


        /// <summary>
        /// Execute the Business Transaction.
        /// </summary>        
        protected override void ExecuteInternal()
        {

            Output = new BlockingPolicyActivateBusinessTransactionOuput();
            
            // A null id list makes the call a no-op that still leaves an empty Output.
            if (Input.BlockingPolicysToActivate != null)
            {
                // The records are read for the change log before the state update, so the log sees
                // their state as it was before activation.
                if (BlockingPolicyGenerated.Repository.CreateNIELog())
                {
                    var recordsForLog = BlockingPolicyGenerated.Repository.GetByIds(Input.BlockingPolicysToActivate);
        
                    // Records are logged as an Update; a null read skips logging but not the
                    // activation.
                    if (recordsForLog != null)
                        AddEntityToProcessedList(recordsForLog, NIEActionEnum.Update, BlockingPolicyGenerated.Repository.IndexNIEData()); 
                }

                // The update runs whether or not logging is enabled, and every listed id is set to
                // Active.
                BlockingPolicyGenerated.Repository.BulkUpdateActivationState(Input.BlockingPolicysToActivate, BaseStateEnum.Active);
            }

        }


        /// <summary>
        /// Manages the User's Queue Credit.
        /// </summary>        
        protected override void CreditQueueManagement()
        {
             ///Manages the User's Queue Credit for Event
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }



        #endregion Execution
    }


    /// <summary>
    /// Transação de negócio BlockingPolicyActivateBusinessTransaction: BlockingPolicyActivate
    /// </summary>    
    public class BlockingPolicyActivateBusinessTransaction : BlockingPolicyActivateBusinessTransactionGenerated
    {
        #region Constructors

        public BlockingPolicyActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The parent's context objects are shared with this child transaction.
        /// </summary>
        public BlockingPolicyActivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Overload construtor para permitir definir se a BT será billable ou não
        /// </summary>   
        public BlockingPolicyActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


    }


    /// <summary>
    /// Input parameters for BlockingPolicyActivate
    /// </summary>
    public class BlockingPolicyActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of blocking policies to set to Active; null means nothing is activated.
        /// </summary>
        public EntityIdListDataRecord BlockingPolicysToActivate { get; set; }
    }

    /// <summary>
    /// Input parameters for BlockingPolicyActivate
    /// </summary>
    public class BlockingPolicyActivateBusinessTransactionInput : BlockingPolicyActivateBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Return data for BlockingPolicyActivate
    /// </summary>
    public class BlockingPolicyActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    /// <summary>
    /// Return data for BlockingPolicyActivate
    /// </summary>
    public class BlockingPolicyActivateBusinessTransactionOuput : BlockingPolicyActivateBusinessTransactionOuputGenerated
    {
    }
}
