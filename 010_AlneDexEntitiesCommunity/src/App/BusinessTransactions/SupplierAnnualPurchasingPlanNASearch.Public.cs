/*
 * Runs one repository search as a framework business transaction. The caller sets
 * Input.QueryParameters. When the base transaction invokes ExecuteInternal, the parameters go to
 * AnnualPurchasingPlanNASupplier.Repository, and the returned row list is placed in
 * Output.QueryResult. The abstract generated class holds the query and credit logic. The concrete
 * subclass only adds constructors, including one that takes its context from a parent transaction.
 * The Input and Output classes are plain holders, each split into a generated base and an empty
 * subclass.
 */
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    public abstract class SupplierAnnualPurchasingPlanNASearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to "Community.App.SupplierAnnualPurchasingPlanNASearch" and
        /// passes false for the billable flag. SetEventInfo then runs once the base constructor has
        /// finished.
        /// </summary>
        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.App.SupplierAnnualPurchasingPlanNASearch", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose both the transaction name and the billable flag. The chosen name
        /// also decides the credit event name in CreditQueueManagement.
        /// </summary>
        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set, with QueryParameters filled in, before execution. ExecuteInternal reads
        /// Input.QueryParameters with no null check, so a null Input throws a
        /// NullReferenceException.
        /// </summary>
        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a new Output on every run, so rows from an earlier execution are never carried
        /// over. QueryResult holds whatever list the repository returns.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuput();
            this.Output.QueryResult = AnnualPurchasingPlanNASupplier.Repository.SupplierAnnualPurchasingPlanNASearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction Name plus "Event", for example
            // "Community.App.SupplierAnnualPurchasingPlanNASearchEvent" when the default
            // constructor is used. The detail is CreditInfoDetail, unless it is null, empty or
            // whitespace, in which case UniqueId as text is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    /// <summary>
    /// Every constructor here calls SetEventInfo again after the generated base constructor has
    /// already called it.
    /// </summary>
    public class SupplierAnnualPurchasingPlanNASearchBusinessTransaction : SupplierAnnualPurchasingPlanNASearchBusinessTransactionGenerated
    {
        public SupplierAnnualPurchasingPlanNASearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from an existing transaction. It
        /// keeps the default name and the non-billable setting.
        /// </summary>
        public SupplierAnnualPurchasingPlanNASearchBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SupplierAnnualPurchasingPlanNASearchBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }


    public class SupplierAnnualPurchasingPlanNASearchBusinessTransactionInputGenerated
    {
        public SupplierAnnualPurchasingPlanNASearchQueryParameters QueryParameters
        {
            get;
            set;
        }
        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionInputGenerated()
        {
        }
    }

    public class SupplierAnnualPurchasingPlanNASearchBusinessTransactionInput : SupplierAnnualPurchasingPlanNASearchBusinessTransactionInputGenerated
    {
        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionInput()
        {
        }
    }


    /// <summary>
    /// Output type; QueryResult is a CustomList of result rows that stays null until
    /// ExecuteInternal assigns it.
    /// </summary>
    public class SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<SupplierAnnualPurchasingPlanNASearchQueryResultSet> QueryResult
        {
            get;
            set;
        }
        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuputGenerated()
        {
        }
    }

    public class SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuput : SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuputGenerated
    {
        public SupplierAnnualPurchasingPlanNASearchBusinessTransactionOuput()
        {
        }
    }

}
