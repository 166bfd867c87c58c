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
    /// Holds the single template that the by-number lookup returns.
    /// </summary>
    public class UserTaskEventTemplateGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever the repository returns for the requested Id, with no further check here.
        /// </summary>
        public UserTaskEventTemplate QueryResult { get; set; }
    }
}
