using Fenlalio.CommonLibrary.Collections;
using BusinessItemOutline = AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Description of DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput.
    /// </summary>
    public class	DataSheetOutlineGetChildLinesOperationBusinessTransactionOuputGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of DataSheetOutlineGetChildLinesOperationBusinessTransactionOuput.
        /// </summary>
        public DataSheetOutlineGetChildLinesOperationBusinessTransactionOuputGenerated()
        {
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// Gets or sets the list of child business lines.
        /// </summary>
        [TransformableSchema]
        public CustomList<BusinessItemOutline> ChildLines { get; set; }
        #endregion Properties
    }
}
