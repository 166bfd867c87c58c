/*
 * Wraps the supplier-needs total-rows query as a business transaction. Input.QueryParameters goes
 * to AnnualPurchasingPlanNASupplier.Repository.SupplierNeedsSearchTotalRows. The single result-set
 * object it returns, not a list, is stored in Output.QueryResult. The abstract generated class
 * holds execution and credit reporting, and the concrete class adds constructors only.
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
    public abstract class SupplierNeedsSearchTotalRowsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.App.SupplierNeedsSearchTotalRows", non-billable. SetEventInfo
        /// follows base construction.
        /// </summary>
        public SupplierNeedsSearchTotalRowsBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.App.SupplierNeedsSearchTotalRows", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for a caller-supplied name and billable flag, which also changes the credit
        /// event name.
        /// </summary>
        public SupplierNeedsSearchTotalRowsBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must hold QueryParameters before execution, because ExecuteInternal reads
        /// Input.QueryParameters without checking for null.
        /// </summary>
        public SupplierNeedsSearchTotalRowsBusinessTransactionInput Input
        {
            get;
            set;
        }

        public SupplierNeedsSearchTotalRowsBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
        /// A new Output is created per run. The query shares the AnnualPurchasingPlanNASupplier
        /// repository with the NA plan search.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new SupplierNeedsSearchTotalRowsBusinessTransactionOuput();
            this.Output.QueryResult = AnnualPurchasingPlanNASupplier.Repository.SupplierNeedsSearchTotalRows(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name + "Event", e.g.
            // "Community.App.SupplierNeedsSearchTotalRowsEvent" with the default constructor. The
            // detail is CreditInfoDetail, or UniqueId as text when that is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    /// <summary>
    /// Concrete transaction; SetEventInfo runs again in each constructor after the generated base
    /// has run it.
    /// </summary>
    public class SupplierNeedsSearchTotalRowsBusinessTransaction : SupplierNeedsSearchTotalRowsBusinessTransactionGenerated
    {
        public SupplierNeedsSearchTotalRowsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from a parent's application, session and process info, with
        /// the default name and non-billable flag.
        /// </summary>
        public SupplierNeedsSearchTotalRowsBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public SupplierNeedsSearchTotalRowsBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }


    public class SupplierNeedsSearchTotalRowsBusinessTransactionInputGenerated
    {
        public SupplierNeedsSearchTotalRowsQueryParameters QueryParameters
        {
            get;
            set;
        }
        public SupplierNeedsSearchTotalRowsBusinessTransactionInputGenerated()
        {
        }
    }

    public class SupplierNeedsSearchTotalRowsBusinessTransactionInput : SupplierNeedsSearchTotalRowsBusinessTransactionInputGenerated
    {
        public SupplierNeedsSearchTotalRowsBusinessTransactionInput()
        {
        }
    }


    /// <summary>
    /// QueryResult is a single SupplierNeedsSearchTotalRowsQueryResultSet instead of a CustomList,
    /// and it is null until ExecuteInternal assigns it.
    /// </summary>
    public class SupplierNeedsSearchTotalRowsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public SupplierNeedsSearchTotalRowsQueryResultSet QueryResult
        {
            get;
            set;
        }
        public SupplierNeedsSearchTotalRowsBusinessTransactionOuputGenerated()
        {
        }
    }

    public class SupplierNeedsSearchTotalRowsBusinessTransactionOuput : SupplierNeedsSearchTotalRowsBusinessTransactionOuputGenerated
    {
        public SupplierNeedsSearchTotalRowsBusinessTransactionOuput()
        {
        }
    }

}
