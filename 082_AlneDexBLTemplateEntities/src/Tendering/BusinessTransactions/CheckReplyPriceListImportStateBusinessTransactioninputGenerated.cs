/*
 * Carries the one value the import state check needs: the identifier of the procedure reply to
 * look up.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class CheckReplyPriceListImportStateBusinessTransactionInputGenerated
    {

        /// <summary>
        /// This is passed to ProcedureReply.Repository.GetById to load the reply whose import state
        /// is tested.
        /// </summary>
        public long ProcedureReplyId { get; set; }
    }

    public class CheckReplyPriceListImportStateBusinessTransactionInput : CheckReplyPriceListImportStateBusinessTransactionInputGenerated
    {

    }
}
