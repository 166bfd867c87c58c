/*
 * Input shape for SupplierFaxPrint: the resubmission context to print, the long identifier of the
 * print template to load, and a PDocTargetEnum report type.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the input of the business transaction
    /// </summary>
    public class SupplierFaxPrintBusinessTransactionInputGenerated
    {
        /// <summary>
        /// This is not only read. The fax print transaction overwrites its UserName with the
        /// resolved display name whenever the user lookup succeeds.
        /// </summary>
        public AlneDex.Entities.Marketplace.Tendering.SupplierNotificationResubmissionContext ResubmissionContext
        {
            get;
            set;
        }

        public long PrintTemplateIdentifier
        {
            get;
            set;
        }

        public AlneDex.Entities.Marketplace.Office.PDocTargetEnum ReportType
        {
            get;
            set;
        }

    }
}
