/*
 * Sets up the per-supplier totals transaction and its data. An abstract base fixes the default
 * transaction name and a non-billable flag and reports credit events. A concrete class adds three
 * ways to construct it, one of which copies context from a parent transaction. The input carries
 * one comparative analysis id, one supplier-by-owner id and a flag for selected totals, and the
 * output adds nothing to BusinessTransactionOutput.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.BLTemplate.Entities;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;


    public abstract class CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// The three-argument form always uses the fixed name with isBillable false. The
        /// five-argument form lets a caller choose both.
        /// </summary>
        public CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CalculateTotalsForEachSupplierForComparativeMap", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion Constructors

        #region Public Properties

        public CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInput Input
        {
            get;
            set;
        }

        public CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput Output
        {
            get;
            set;
        }

        #endregion Public Properties

        #region Protected Methods

        /// <summary>
        /// Reports a credit event named after the transaction with an "Event" suffix. Its detail is
        /// CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(CreditInfoDetail)) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion Protected Methods
    }

    public class CalculateTotalsForEachSupplierForComparativeMapBusinessTransaction : CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionGenerated
    {
        public CalculateTotalsForEachSupplierForComparativeMapBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes the application, session and process info from the parent transaction, so the
        /// child runs in the same context under the default name.
        /// </summary>
        public CalculateTotalsForEachSupplierForComparativeMapBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public CalculateTotalsForEachSupplierForComparativeMapBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }

    public class CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInputGenerated
    {
        #region Public Properties

        public long ComparativeAnalysisId
        {
            get;
            set;
        }

        /// <summary>
        /// One supplier per run. Compare the id list in the multi-supplier totals input.
        /// </summary>
        public long SupplierByOwnerId
        {
            get;
            set;
        }

        /// <summary>
        /// The same flag as in the multi-supplier input of the next file, which uses it to decide
        /// whether selected-line totals are computed and saved.
        /// </summary>
        public bool CalculateSelectedTotals
        {
            get;
            set;
        }

        #endregion Public Properties
    }

    public class CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInput : CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Empty output. Any results of this transaction are not returned through this type.
    /// </summary>
    public class CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuput : CalculateTotalsForEachSupplierForComparativeMapBusinessTransactionOuputGenerated
    {

    }
}
