/*
 * Holds the list that the total-feedback get-all query returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class TotalFeedbackInfoGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal runs; after that it holds whatever Repository.GetAll
        /// returned.
        /// </summary>
        public CustomList<TotalFeedbackInfo> QueryResult { get; set; }
    }
}
