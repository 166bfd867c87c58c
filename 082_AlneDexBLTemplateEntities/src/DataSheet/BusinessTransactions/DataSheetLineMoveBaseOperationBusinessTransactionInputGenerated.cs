/*
 * Input of the move transaction; the line identifiers it uses, Identifier, DestinationIdentifier
 * and DestinationParentIdentifier, come from the base input.
 */
namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions {
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities.Common;
    
    public class DataSheetLineMoveBaseOperationBusinessTransactionInputGenerated : DataSheetDataLineMoveBaseOperationBusinessTransactionInput {
        /// <summary>
        /// This value is required: validation throws when it is empty, and Version_2 passes it to
        /// the engine as ContainerId.
        /// </summary>
        public Nullable<System.Int64> LineContainerId { get; set; }
    }
}
