/*
 * Data carriers for the restore-default-values transaction: an input naming the award, supplier,
 * source and lot, and an output derived from BusinessTransactionOutput that exposes a list of
 * comparative map lines. Each type is an empty subclass over its generated counterpart.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    public class ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInputGenerated
    {
        public string AwardUniqueIdentifier { get; set; }

        public string SupplierCode { get; set; }

        public string SourceIdentifier { get; set; }

        /// <summary>
        /// Picks the lot analysis only when the award has no analysis identifier of its own, and is
        /// also passed on to the child transaction.
        /// </summary>
        public string LotIdentifier { get; set; }

        public Boolean AcceptComposedResult { get; set; }

    }

    public class ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInput : ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionInputGenerated
    {

    }

    public class ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public CustomList<ComparativeMapLine> Success { get; set; }

    }
    
    
    public class ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionOuput : ComparativeMapRemoveSelectionAndRestoreDefaultValuesBusinessTransactionOuputGenerated
    {

    }


}
