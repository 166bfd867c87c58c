/*
 * Lists all bidders replies list item envelope records as a business transaction. A caller builds
 * ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransaction from context objects or from a
 * parent transaction, then sets Input. ExecuteInternal calls GetAll on the
 * ProcedureBiddersRepliesListItemEnvelope repository with Input.GetAuditFields and assigns the
 * list to a new Output. CreditQueueManagement reports the run to the credit event helper. The
 * behaviour lives in the abstract generated class, and the concrete class contributes
 * constructors.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransaction Generated Abstract
    public abstract class ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the name Community.Tendering.ProcedureBiddersRepliesListItemEnvelopeGetAll and
        /// passes false for billable.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListItemEnvelopeGetAll", applicationInfo, sessionInfo, processInfo, false) { 
            SetEventInfo();
        }


        /// <summary>
        /// The name and billable flag come from the caller and go to the base unchanged.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionGenerated(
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
        /// Set this before execution. ExecuteInternal reads GetAuditFields from it with no null
        /// check.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced on each run, so read it after execution rather than holding one instance across
        /// runs.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionOuput();
            // GetAuditFields is passed as is, null included, and the returned list is stored
            // without change.
            this.Output.QueryResult = ProcedureBiddersRepliesListItemEnvelopeGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, which gives
            // Community.Tendering.ProcedureBiddersRepliesListItemEnvelopeGetAllEvent for the fixed
            // name. The detail is CreditInfoDetail unless it is blank, in which case UniqueId is
            // sent as text.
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
    /// Class represent Procedure BiddersReplies ListItem Envelope GetAllBusinessTransaction
    /// </summary>
    [Serializable]
    public class ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransaction : ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransactionGenerated
    {
        public ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { 
            SetEventInfo();
        }

        /// <summary>
        /// Takes application, session and process info from parent, so the fetch runs in the same
        /// context. A null parent throws NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { 
            SetEventInfo();
        }


        public ProcedureBiddersRepliesListItemEnvelopeGetAllBusinessTransaction(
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
