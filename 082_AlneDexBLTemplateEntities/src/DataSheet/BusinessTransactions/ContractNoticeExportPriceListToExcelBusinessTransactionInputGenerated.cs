/*
 * Holds the transaction inputs: the questionnaire file to read, the procedure's identifier and
 * reference, and the format to save in. The export requires the file id and identifier, and uses
 * the reference only to name the file.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class ContractNoticeExportPriceListToExcelBusinessTransactionInputGenerated
    {
        public string QuestionnaireFileId { get; set; }

        public string ProcedureRequestUniqueIdentifier { get; set; }

        public string ProcedureRequestReference { get; set; }

        /// <summary>
        /// Its enum member name becomes the extension of the exported file name.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportSaveFormat{ get; set; }
    }
}
