/*
 * Defines the input and output types for the selection base operation. The input adds a nullable
 * DataSheetSelectionId to the data-sheet base input, and neither output class adds members of its
 * own.
 */
using System.Linq.Expressions;
using System.Transactions;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
    public class DataSheetSelectionBaseOperationBusinessTransactionInputGenerated : DataSheetBaseBusinessTransactionInput
    {
        /// <summary>
        /// Nullable so that an absent id can be told apart from a value. ValidateTransactionInput
        /// rejects null and any value of zero or below.
        /// </summary>
        public long? DataSheetSelectionId { get; set; }
    }

    public class DataSheetSelectionBaseOperationBusinessTransactionInput : DataSheetSelectionBaseOperationBusinessTransactionInputGenerated
    {
    }

    public class DataSheetSelectionBaseOperationBusinessTransactionOuputGenerated : DataSheetBaseBusinessTransactionOuput
    {
    }

    public class DataSheetSelectionBaseOperationBusinessTransactionOuput : DataSheetSelectionBaseOperationBusinessTransactionOuputGenerated
    {
    }
}
