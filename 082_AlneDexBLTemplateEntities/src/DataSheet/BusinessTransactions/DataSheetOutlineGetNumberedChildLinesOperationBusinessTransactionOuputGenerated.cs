using AlneDex.Entities.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    /// <summary>
    /// Description of DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput.
    /// </summary>
    public class DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuputGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput
    {
        #region Constructors

        /// <summary>
        /// Instantiates a new instance of DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuput.
        /// </summary>
        public DataSheetOutlineGetNumberedChildLinesOperationBusinessTransactionOuputGenerated()
        {
        }
        #endregion Constructors

        #region Properties
        /// <summary>
        /// Gets or sets the list of child business lines.
        /// </summary>
        [TransformableSchema]
        public CustomList<OutlinePositionsQueryResultSet> ChildLines { set; get; }

     
        #endregion Properties
    }
}
