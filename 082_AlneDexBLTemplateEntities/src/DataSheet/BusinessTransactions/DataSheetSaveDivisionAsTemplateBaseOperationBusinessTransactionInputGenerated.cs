using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveDivisionAsTemplateBaseOperation business transaction is used for Save As Template operation in a data sheet division.
    /// TransactionInput contains a new template name and a DataSheetTemplateTypeEnum value.
    /// </summary>
    public class DataSheetSaveDivisionAsTemplateBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineBaseOperationBusinessTransactionInput
    {
        /// <summary>
        /// Gets or sets the template name.
        /// </summary>
        /// <value>The template name.</value>
        public string TemplateName { get; set; }
        /// <summary>
        /// Gets or sets the type of the template.
        /// </summary>
        /// <value>The type of the template.</value>
        public DataSheetTemplateTypeEnum? TemplateType { get; set; }
    }
}
