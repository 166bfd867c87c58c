/*
 * Holds the single template that the get-by-id query returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class UserTaskEventTemplateGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Null until ExecuteInternal runs; after that it holds whatever Repository.GetById
        /// returned for the key.
        /// </summary>
        public UserTaskEventTemplate QueryResult { get; set; }
    }
}
