/*
 * Runs the generic PPCatalog search as a business transaction. A caller builds
 * PPCatalogSearchBusinessTransaction from context objects or from a parent transaction, then sets
 * Input. ExecuteInternal passes Input.QueryParameters to PPCatalogSearch on the PPCatalog
 * repository and stores the returned list in a fresh Output. CreditQueueManagement reports the run
 * to the credit event helper. All behaviour sits in the abstract generated class; the concrete
 * class only adds constructors.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region PPCatalogSearchBusinessTransaction Generated Abstract
    public abstract class PPCatalogSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to Community.Tendering.PPCatalogSearch and the billable flag
        /// to false. Use the five-argument form for any other name or billing setting.
        /// </summary>
        public PPCatalogSearchBusinessTransactionGenerated(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.PPCatalogSearch", applicationInfo, sessionInfo, processInfo, false) { 
            SetEventInfo();
        }


        public PPCatalogSearchBusinessTransactionGenerated(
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
        /// Must be set before execution. ExecuteInternal reads Input.QueryParameters, so a null
        /// Input throws NullReferenceException.
        /// </summary>
        public PPCatalogSearchBusinessTransactionInput Input { get; set; }
        public PPCatalogSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output is made on each run, so the result object from an earlier run is not
            // reused.
            this.Output = new PPCatalogSearchBusinessTransactionOuput();
            this.Output.QueryResult = PPCatalogGenerated.Repository.PPCatalogSearch(this.Input.QueryParameters);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus Event, so a Name of Community.Tendering.PPCatalogSearch
            // gives Community.Tendering.PPCatalogSearchEvent. The detail sent is CreditInfoDetail,
            // or UniqueId as text when CreditInfoDetail is null, empty or whitespace.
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
    /// Class represent business transaction for Generic Searching of PPCatalog
    /// </summary>
    [Serializable]
    public class PPCatalogSearchBusinessTransaction : PPCatalogSearchBusinessTransactionGenerated
    {
        public PPCatalogSearchBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) { 
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so the search shares the
        /// parent's context. A null parent throws NullReferenceException.
        /// </summary>
        public PPCatalogSearchBusinessTransaction(
            Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { 
            SetEventInfo();
        }


        public PPCatalogSearchBusinessTransaction(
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
