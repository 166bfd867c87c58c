/*
 * Returns every bidders replies list record as a business transaction.
 * ProcedureBiddersRepliesListGetAllBusinessTransaction is built from context objects or from a
 * parent transaction. Once Input is set, ExecuteInternal calls GetAll on the
 * ProcedureBiddersRepliesList repository with Input.GetAuditFields and places the list in a fresh
 * Output. CreditQueueManagement reports the run to the credit event helper. The abstract generated
 * class has the behaviour; the concrete class only offers constructors.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region ProcedureBiddersRepliesListGetAllBusinessTransaction Generated Abstract
    public abstract class ProcedureBiddersRepliesListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the name to Community.Tendering.ProcedureBiddersRepliesListGetAll and makes the
        /// transaction non-billable.
        /// </summary>
        public ProcedureBiddersRepliesListGetAllBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListGetAll", applicationInfo, sessionInfo, processInfo, false) { 
            SetEventInfo();
        }


        public ProcedureBiddersRepliesListGetAllBusinessTransactionGenerated(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }

        /// <summary>
        /// Must be assigned before the transaction runs, because ExecuteInternal dereferences it
        /// without a null check.
        /// </summary>
        public ProcedureBiddersRepliesListGetAllBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Each run starts from a new Output, so results never carry over between executions.
            this.Output = new ProcedureBiddersRepliesListGetAllBusinessTransactionOuput();
            // The nullable GetAuditFields goes to GetAll unchanged. How null differs from false is
            // decided by the repository.
            this.Output.QueryResult = ProcedureBiddersRepliesListGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // A Name of Community.Tendering.ProcedureBiddersRepliesListGetAll yields the event
            // name Community.Tendering.ProcedureBiddersRepliesListGetAllEvent. CreditInfoDetail is
            // sent when it has non-whitespace text; otherwise UniqueId is sent as a string.
            EventCreditManagementHelper.CreditEventAction(
            this.GetCreditParameterization(),
            this.GetCompanyCode(),
            this.GetUserCode(),
            Name + "Event",
            Name,
            string.IsNullOrWhiteSpace(CreditInfoDetail) == true ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    #endregion



    /// <summary>
    /// Class represent Procedure BiddersReplies ListGetAllBusinessTransaction
    /// </summary>
    [Serializable]
    public class ProcedureBiddersRepliesListGetAllBusinessTransaction : ProcedureBiddersRepliesListGetAllBusinessTransactionGenerated
    {
        public ProcedureBiddersRepliesListGetAllBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { 
            SetEventInfo();
        }

        /// <summary>
        /// Inherits application, session and process info from parent, keeping the fixed name and
        /// the non-billable flag. A null parent throws NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListGetAllBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { 
            SetEventInfo();
        }


        public ProcedureBiddersRepliesListGetAllBusinessTransaction(
            string btName,
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { 
            SetEventInfo();
        }
    }
}
