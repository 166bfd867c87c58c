/*
 * Carries a lot price save request: two lists of lot Id and price value pairs, the document type
 * that picks the holder, and one identifier per document type. It also has an optional flag that
 * asks for totals to be recomputed from the price list.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveLotViewModelBusinessTransactionInputGenerated
    {
        public CustomList<LongValuePair> DictionaryLotBasePriceValues { get; set; }

        public CustomList<LongValuePair> DictionaryLotMinimumPriceValues { get; set; }

        public DataSheetDocumentTypeEnum DocumentType { get; set; }

        public string RequestUniqueIdentifier { get; set; }

        public string AmendmentUniqueIdentifier { get; set; }

        public Boolean? UsePriceListValues { get; set; }
    }
}
