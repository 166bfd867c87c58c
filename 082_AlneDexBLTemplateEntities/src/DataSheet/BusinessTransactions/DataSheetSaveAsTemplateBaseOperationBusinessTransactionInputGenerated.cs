using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Marketplace.DataSheet;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// DataSheetSaveAsTemplateBaseOperation business transaction is used for Save As Template operation in tendering.
    /// TransactionInput contains a new template name and a DataSheetTemplateTypeEnum value.Save As Template operation in tendering.
    /// </summary>
    public class DataSheetSaveAsTemplateBaseOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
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
