/*
 * Request and result shapes for the usual-supplier spreadsheet import. The input names the
 * archived file, the buyer company and whether to add to or replace the existing list. The output
 * reports the outcome through a flag, two counts and a list of key/value errors.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;
using AlneDex.Entities.Community.BiSupport;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Generated Input Object
    /// </summary>
    public class DataSheetImportUsualSuppliersBusinessTransactionInputGenerated
    {
        public string UploadedFileId { get; set; }

        public string CompanyCode { get; set; }

        /// <summary>
        /// OverrideOldList deletes the buyer's current entries before adding; any other value adds
        /// to them.
        /// </summary>
        public ImportTypeEnum ImportType { get; set; }
    }

    /// <summary>
    /// Concrete Input Object
    /// </summary>
    public class DataSheetImportUsualSuppliersBusinessTransactionInput : DataSheetImportUsualSuppliersBusinessTransactionInputGenerated
    {

    }

    /// <summary>
    /// Generated Output Object
    /// </summary>
    public class DataSheetImportUsualSuppliersBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public bool Success { get; set; }

        /// <summary>
        /// Size of the saved list, which includes the existing entries when the list was not
        /// overridden.
        /// </summary>
        public int ImportedUsualSuppliersCount { get; set; }

        /// <summary>
        /// Set only in override mode, otherwise left at 0.
        /// </summary>
        public int RemovedUsualSuppliersCount { get; set; }

        /// <summary>
        /// Each entry pairs a key (a code, a VAT or a numeric string) with a message. It is filled
        /// even when Success is true.
        /// </summary>
        public CustomList<StringKeyValuePair> ErrorMessage { get; set; }
    }

    /// <summary>
    /// Concrete Output Object
    /// </summary>
    public class DataSheetImportUsualSuppliersBusinessTransactionOuput : DataSheetImportUsualSuppliersBusinessTransactionOuputGenerated
    {

    }
}
