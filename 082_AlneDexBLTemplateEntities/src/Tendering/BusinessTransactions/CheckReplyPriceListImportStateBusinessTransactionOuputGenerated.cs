/*
 * Carries the single result of the price list import check back to the caller.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CheckReplyPriceListImportStateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        /// <summary>
        /// This is true when the reply's import state is anything other than Started, and false
        /// while the import is still marked Started.
        /// </summary>
        public bool ImportIsFinished { get; set; }
    }

    public class CheckReplyPriceListImportStateBusinessTransactionOuput : CheckReplyPriceListImportStateBusinessTransactionOuputGenerated
    {

    }
}
