/*
 * Declares the generated data shapes for the repliers-list widget. The input carries the contract
 * notice identifier and a controller action name. The output extends BusinessTransactionOutput
 * with the fetched replies list and a membership flag.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitWidgetRepliersListModelBusinessTransactionInputGenerated
    {
        public string ContractNoticeUniqueIdentifier { get; set; }
        public string ControllerInitActionName { get; set; }
    }


    public class InitWidgetRepliersListModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public string ContractNoticeUniqueIdentifier { get; set; }
        public AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract CurrentBiddersRepliesList { get; set; }
        /// <summary>
        /// Nullable: it stays null when no replies list came back, and is true or false otherwise.
        /// </summary>
        public bool? IsInBiddersRepliesList { get; set; }

    }
}
