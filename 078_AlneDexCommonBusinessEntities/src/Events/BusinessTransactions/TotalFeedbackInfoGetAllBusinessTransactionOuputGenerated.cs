using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serializations;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Localizations;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ExceptionBase;
using Fenlalio.CommonLibrary.Queries.Adapters;
using Fenlalio.CommonLibrary.Queries;
using Fenlalio.CommonLibrary.Queries.Base;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Entities.Events;
using AlneDex.CommonBusiness.Entities.Events.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Holds the list result of TotalFeedbackInfoGetAll. The list stays null until the transaction
    /// executes.
    /// </summary>
    public class TotalFeedbackInfoGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Replaced each time the transaction executes.
        /// </summary>
        public CustomList<TotalFeedbackInfo> QueryResult { get; set; }
    }
}
