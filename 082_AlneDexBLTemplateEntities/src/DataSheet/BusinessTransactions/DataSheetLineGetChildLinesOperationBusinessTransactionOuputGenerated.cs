/*
 * Output of the get-child-lines transaction, carrying the lines returned by the ordered-lines
 * query.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public class DataSheetLineGetChildLinesOperationBusinessTransactionOuputGenerated : DataSheetDataLineGetChildLinesBaseOperationBusinessTransactionOuput {
        /// <summary>
        /// These are the lines from index 1 up to the input's EndIndex under the base line
        /// identifier, as the repository returns them.
        /// </summary>
        public CustomList<BusinessItemLine> ChildLines { get; set; }
    }
}
