/*
 * Loads one bidders replies list detail record by key as a business transaction. A caller creates
 * ProcedureBiddersRepliesListDetailGetByIdBusinessTransaction from context objects or from a
 * parent transaction, then fills Input with Id and GetAuditFields. ExecuteInternal passes both
 * values to GetById on the ProcedureBiddersRepliesListDetail repository and stores the single
 * result in a new Output. CreditQueueManagement reports the run to the credit event helper. The
 * logic lives in the abstract generated class; the concrete class adds constructors.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region ProcedureBiddersRepliesListDetailGetByIdBusinessTransaction Generated Abstract
    public abstract class ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Tendering.ProcedureBiddersRepliesListDetailGetById and
        /// marks the transaction non-billable.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListDetailGetById", applicationInfo, sessionInfo, processInfo, false) { 
            SetEventInfo();
        }


        /// <summary>
        /// Passes the caller's name and billable flag to the base unchanged.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionGenerated(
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
        /// Set this before execution. ExecuteInternal reads Id and GetAuditFields from it, so a
        /// null Input throws NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionOuput();
            // Id is a long with no check here, so an Input whose Id was never set passes 0.
            // Whatever GetById returns for that Id becomes QueryResult unchanged.
            this.Output.QueryResult = ProcedureBiddersRepliesListDetailGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event, which gives
            // Community.Tendering.ProcedureBiddersRepliesListDetailGetByIdEvent for the fixed
            // name. The detail is CreditInfoDetail or, when that is blank, UniqueId as a string.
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
    /// Class represent Procedure BiddersReplies ListDetail GetByIdBusinessTransaction
    /// </summary>
    [Serializable]
    public class ProcedureBiddersRepliesListDetailGetByIdBusinessTransaction : ProcedureBiddersRepliesListDetailGetByIdBusinessTransactionGenerated
    {
        public ProcedureBiddersRepliesListDetailGetByIdBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { 
            SetEventInfo();
        }

        /// <summary>
        /// Copies application, session and process info from parent, so the lookup shares the
        /// parent's context. Parent must be non-null.
        /// </summary>
        public ProcedureBiddersRepliesListDetailGetByIdBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { 
            SetEventInfo();
        }


        public ProcedureBiddersRepliesListDetailGetByIdBusinessTransaction(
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
