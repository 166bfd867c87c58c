/*
 * Output of the move transaction; which members get filled depends on the runtime version used.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public class DataSheetLineMoveBaseOperationBusinessTransactionOuputGenerated : DataSheetDataLineMoveBaseOperationBusinessTransactionOuput {
        
        /// <summary>
        /// Set only on Version_2, from the engine result's OutlineIdentifier.
        /// </summary>
        public string OutlineQuestionIdentifier { get; set; }
        
        /// <summary>
        /// Set only on Version_2, from the engine result's QuestionUpdate.
        /// </summary>
        public PriceListQuestion QuestionUpdates { get; set; }
        
        /// <summary>
        /// On Version_1 this is a one-item list holding the destination parent when it changed; on
        /// Version_2 it is every changed line from the engine.
        /// </summary>
        public CustomList<BusinessItemLine> ItemLinesToRefresh { get; set; }
    }
}
