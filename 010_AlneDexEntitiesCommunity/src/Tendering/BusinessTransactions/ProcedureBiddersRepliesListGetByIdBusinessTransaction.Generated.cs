/*
 * Fetches a single bidders replies list record by Id as a business transaction.
 * ProcedureBiddersRepliesListGetByIdBusinessTransaction is created from context objects or from a
 * parent transaction, and Input receives Id and GetAuditFields. ExecuteInternal hands both values
 * to GetById on the ProcedureBiddersRepliesList repository and keeps the record in a new Output.
 * CreditQueueManagement reports the run to the credit event helper. Only the abstract generated
 * class has logic; the concrete class adds constructors.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region ProcedureBiddersRepliesListGetByIdBusinessTransaction Generated Abstract
    public abstract class ProcedureBiddersRepliesListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name Community.Tendering.ProcedureBiddersRepliesListGetById with billing
        /// turned off.
        /// </summary>
        public ProcedureBiddersRepliesListGetByIdBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.ProcedureBiddersRepliesListGetById", applicationInfo, sessionInfo, processInfo, false) { 
            SetEventInfo();
        }


        /// <summary>
        /// The caller chooses the name and billable flag, which go to the base unchanged.
        /// </summary>
        public ProcedureBiddersRepliesListGetByIdBusinessTransactionGenerated(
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
        /// Required before execution. A null Input throws NullReferenceException in
        /// ExecuteInternal.
        /// </summary>
        public ProcedureBiddersRepliesListGetByIdBusinessTransactionInput Input { get; set; }
        public ProcedureBiddersRepliesListGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output replaces the previous one on every run.
            this.Output = new ProcedureBiddersRepliesListGetByIdBusinessTransactionOuput();
            // Id is not validated here, so a default of 0 is sent as is. QueryResult holds one
            // ProcedureBiddersRepliesList, exactly what GetById returned.
            this.Output.QueryResult = ProcedureBiddersRepliesListGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // For the fixed name, the event name is
            // Community.Tendering.ProcedureBiddersRepliesListGetByIdEvent. A null, empty or
            // whitespace CreditInfoDetail is swapped for UniqueId as text.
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
    /// Class represent Procedure BiddersReplies ListGetByIdBusinessTransaction
    /// </summary>
    [Serializable]
    public class ProcedureBiddersRepliesListGetByIdBusinessTransaction : ProcedureBiddersRepliesListGetByIdBusinessTransactionGenerated
    {
        public ProcedureBiddersRepliesListGetByIdBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { 
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent's application, session and process info. Passing null throws
        /// NullReferenceException.
        /// </summary>
        public ProcedureBiddersRepliesListGetByIdBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { 
            SetEventInfo();
        }


        public ProcedureBiddersRepliesListGetByIdBusinessTransaction(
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
