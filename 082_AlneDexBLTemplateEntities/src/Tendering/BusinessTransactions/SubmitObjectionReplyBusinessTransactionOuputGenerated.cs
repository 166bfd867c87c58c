/*
 * Extends BusinessTransactionOutput with a single ObjectionDecision property, SavedDecision, which
 * stays null until something assigns it.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    /// <summary>
    /// Class that represents the output of the business transaction
    /// </summary>
    public class SubmitObjectionReplyBusinessTransactionOuputGenerated :BusinessTransactionOutput
    {
        public AlneDex.Entities.Marketplace.Tendering.ObjectionDecision SavedDecision
        {
            get;
            set;
        }

    }
}
