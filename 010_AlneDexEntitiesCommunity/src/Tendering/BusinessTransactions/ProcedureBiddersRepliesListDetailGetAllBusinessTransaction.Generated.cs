/*
 * Fetches all bidders replies list detail records as a business transaction. A caller builds
 * ProcedureBiddersRepliesListDetailGetAllBusinessTransaction, either directly or from a parent
 * transaction, then sets Input. ExecuteInternal calls GetAll on the
 * ProcedureBiddersRepliesListDetail repository with Input.GetAuditFields and puts the list into a
 * new Output. CreditQueueManagement reports runs to the credit event helper, using the transaction
 * name and a detail text. The abstract generated class holds the logic; the concrete class only
 * adds constructors.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region ProcedureBiddersRepliesListDetailGetAllBusinessTransaction Generated Abstract
    public abstract class ProcedureBiddersRepliesListDetailGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Tendering.ProcedureBiddersRepliesListDetailGetAll and
        /// marks the transaction non-billable.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetAllBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListDetailGetAll", applicationInfo, sessionInfo, processInfo, false) { 
            SetEventInfo();
        }


        /// <summary>
        /// Lets a caller set both the transaction name and whether it is billable.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetAllBusinessTransactionGenerated(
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
        /// Required before execution. A null Input makes ExecuteInternal throw
        /// NullReferenceException when it reads GetAuditFields.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetAllBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListDetailGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new ProcedureBiddersRepliesListDetailGetAllBusinessTransactionOuput();
            // GetAuditFields is nullable and is forwarded as is, so null, true and false each
            // reach GetAll unchanged. The returned list is stored as returned.
            this.Output.QueryResult = ProcedureBiddersRepliesListDetailGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name with the suffix Event, so
            // Community.Tendering.ProcedureBiddersRepliesListDetailGetAll becomes
            // Community.Tendering.ProcedureBiddersRepliesListDetailGetAllEvent. A null or
            // whitespace CreditInfoDetail falls back to UniqueId as text.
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
    /// Class represent Procedure BiddersReplies ListDetail GetAllBusinessTransaction
    /// </summary>
    [Serializable]
    public class ProcedureBiddersRepliesListDetailGetAllBusinessTransaction : ProcedureBiddersRepliesListDetailGetAllBusinessTransactionGenerated
    {
        public ProcedureBiddersRepliesListDetailGetAllBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { 
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, so this fetch runs in the
        /// parent's context. A null parent throws NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetAllBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { 
            SetEventInfo();
        }


        public ProcedureBiddersRepliesListDetailGetAllBusinessTransaction(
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
