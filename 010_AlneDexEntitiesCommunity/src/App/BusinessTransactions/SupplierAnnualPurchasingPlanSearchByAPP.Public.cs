/*
 * Wraps the "search by APP" query as a business transaction. A caller fills Input.QueryParameters
 * and the transaction runs. ExecuteInternal then passes those parameters to
 * AnnualPurchasingPlanSupplier.Repository and stores the returned CustomList in
 * Output.QueryResult. The abstract generated class owns execution and credit reporting. The
 * concrete class supplies three constructors: a default-name one, a parent-context one, and one
 * with a custom name and billable flag.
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
    public abstract class SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses "Community.App.SupplierAnnualPurchasingPlanSearchByAPP" as the transaction name
        /// with billable set to false. SetEventInfo runs after the base is constructed.
        /// </summary>
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.App.SupplierAnnualPurchasingPlanSearchByAPP", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Custom-name overload. The name passed here becomes the base for the credit event name.
        /// </summary>
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Required before execution. ExecuteInternal dereferences Input directly, so leaving it
        /// null raises a NullReferenceException.
        /// </summary>
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// Output is recreated on each call. The repository used is AnnualPurchasingPlanSupplier,
        /// unlike the NA search, which queries AnnualPurchasingPlanNASupplier.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuput();
            this.Output.QueryResult = AnnualPurchasingPlanSupplier.Repository.SupplierAnnualPurchasingPlanSearchByAPP(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Reports credit under the event name Name + "Event". The detail string falls back to
            // UniqueId.ToString() whenever CreditInfoDetail is null, empty or whitespace only.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    /// <summary>
    /// Concrete transaction; each constructor calls SetEventInfo a second time after the generated
    /// base has called it.
    /// </summary>
    public class SupplierAnnualPurchasingPlanSearchByAPPBusinessTransaction : SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionGenerated
    {
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor. It reuses the parent's application, session and process
        /// info, with the default name and non-billable flag.
        /// </summary>
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }


    /// <summary>
    /// Input holder whose only content is the query parameter object that ExecuteInternal forwards
    /// unchanged to the repository.
    /// </summary>
    public class SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInputGenerated
    {
        public SupplierAnnualPurchasingPlanSearchByAPPQueryParameters QueryParameters
        {
            get;
            set;
        }
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInputGenerated()
        {
        }
    }

    public class SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInput : SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInputGenerated
    {
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionInput()
        {
        }
    }


    /// <summary>
    /// QueryResult is a CustomList of SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet rows.
    /// It is null until ExecuteInternal sets it.
    /// </summary>
    public class SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<SupplierAnnualPurchasingPlanSearchByAPPQueryResultSet> QueryResult
        {
            get;
            set;
        }
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuputGenerated()
        {
        }
    }

    public class SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuput : SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuputGenerated
    {
        public SupplierAnnualPurchasingPlanSearchByAPPBusinessTransactionOuput()
        {
        }
    }

}
