using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
    /// <summary>
    /// The export of a supplier's annual purchasing plan. No part holds the layout of this export
    /// (its workbook's columns and rows), so it is refused rather than made up.
    /// </summary>
    public class ExportAnnualPurchasingPlanNASupplierBusinessTransaction : ExportAnnualPurchasingPlanNASupplierBusinessTransactionGenerated
    {
        public ExportAnnualPurchasingPlanNASupplierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
        }

        protected override void ExecuteInternal()
        {
            throw new NotSupportedException("The supplier's annual purchasing plan export has no layout in this build.");
        }
    }
}
