/*
 * Declares the input and output records for the price-list export transaction, plus the empty
 * partial generated base it derives from; the transaction reads the input in
 * ValidateTransactionInput and fills the output in ProcessTransactionOutput.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetExportPriceListToExcelBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
        public System.Int64 ContainerId
        {
            get;
            set;
        }

        /// <summary>
        /// Must be the exact name of a DocumentsType member, because it is parsed with Enum.Parse;
        /// null stops the transaction.
        /// </summary>
        public System.String DocumentTypeName
        {
            get;
            set;
        }

        public System.String CurrentCurrency
        {
            get;
            set;
        }
        /// <summary>
        /// The four procedure strings are optional and null is treated as empty; all four shape the
        /// file name, and the two identifiers also go to the spreadsheet writer.
        /// </summary>
        public System.String ProcedureRequestUniqueIdentifier
        {
            get;
            set;
        }

        public System.String ProcedureRequestReference
        {
            get;
            set;
        }

        public System.String ProcedureReplyUniqueIdentifier
        {
            get;
            set;
        }

        public System.String ProcedureReplyReference
        {
            get;
            set;
        }

        /// <summary>
        /// Null means WorkSheet.
        /// </summary>
        public System.Nullable<Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum> ExportSaveFormat
        {
            get;
            set;
        }

    }

    public class DataSheetExportPriceListToExcelBusinessTransactionInput : DataSheetExportPriceListToExcelBusinessTransactionInputGenerated
    {
    }

    public class DataSheetExportPriceListToExcelBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
        /// <summary>
        /// Set from ErrorsOnExport, so it is true when the writer or the archive upload reported
        /// any error.
        /// </summary>
        public System.Boolean ErrorsDuringExport
        {
            get;
            set;
        }

        public System.String ExportedFileUri
        {
            get;
            set;
        }

        public System.String ExportedFileId
        {
            get;
            set;
        }

    }

    public class DataSheetExportPriceListToExcelBusinessTransactionOuput : DataSheetExportPriceListToExcelBusinessTransactionOuputGenerated
    {
    }

    public partial class DataSheetExportPriceListToExcelBusinessTransactionGenerated : DataSheetBaseBusinessTransaction
    {
    }
}
