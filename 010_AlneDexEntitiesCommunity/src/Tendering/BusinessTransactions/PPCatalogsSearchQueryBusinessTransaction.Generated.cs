/*
 * Runs the PPCatalogsSearchQuery repository search as a business transaction. A caller creates
 * PPCatalogsSearchQueryBusinessTransaction from context objects or from a parent transaction, then
 * fills Input. ExecuteInternal forwards Input.QueryParameters to PPCatalogsSearchQuery on the
 * PPCatalog repository and keeps the returned list in a new Output. CreditQueueManagement reports
 * each run to the credit event helper. The abstract generated class carries the behaviour; the
 * concrete class supplies constructors.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region PPCatalogsSearchQueryBusinessTransaction Generated Abstract
    public abstract class PPCatalogsSearchQueryBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets the name Community.Tendering.PPCatalogsSearchQuery and passes false as billable.
        /// The five-argument constructor lets a caller choose both.
        /// </summary>
        public PPCatalogsSearchQueryBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.PPCatalogsSearchQuery", applicationInfo, sessionInfo, processInfo, false) { 
            SetEventInfo();
        }


        public PPCatalogsSearchQueryBusinessTransactionGenerated(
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
        /// Needs a value before execution. ExecuteInternal dereferences Input, so leaving it null
        /// ends the run with NullReferenceException.
        /// </summary>
        public PPCatalogsSearchQueryBusinessTransactionInput Input { get; set; }
        public PPCatalogsSearchQueryBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run, discarding the object from any previous execution.
            this.Output = new PPCatalogsSearchQueryBusinessTransactionOuput();
            this.Output.QueryResult = PPCatalogGenerated.Repository.PPCatalogsSearchQuery(this.Input.QueryParameters);
        }
        protected override void CreditQueueManagement()
        {
            // With a Name of Community.Tendering.PPCatalogsSearchQuery, the event name becomes
            // Community.Tendering.PPCatalogsSearchQueryEvent. A null, empty or whitespace-only
            // CreditInfoDetail is replaced by the string form of UniqueId.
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
    /// Class represent business transaction for Generic Searching of PPCatalog based on QUERY
    /// </summary>
    [Serializable]
    public class PPCatalogsSearchQueryBusinessTransaction : PPCatalogsSearchQueryBusinessTransactionGenerated
    {
        public PPCatalogsSearchQueryBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { 
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that takes its application, session and process info from
        /// parent. It keeps the fixed name and the non-billable flag. Parent must not be null, or
        /// NullReferenceException is thrown.
        /// </summary>
        public PPCatalogsSearchQueryBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { 
            SetEventInfo();
        }


        /// <summary>
        /// Passes the caller's name and billing choice through to the base unchanged.
        /// </summary>
        public PPCatalogsSearchQueryBusinessTransaction(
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
