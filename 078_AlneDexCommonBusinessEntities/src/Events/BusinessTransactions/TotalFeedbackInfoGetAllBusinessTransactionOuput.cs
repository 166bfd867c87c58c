using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Serializations;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Localizations;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.ExceptionBase;
using Fenlalio.CommonLibrary.Queries.Adapters;
using Fenlalio.CommonLibrary.Queries;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Holds output for TotalFeedbackInfoGetAll. QueryResult is null when the object is first
    /// constructed.
    /// </summary>
    public class TotalFeedbackInfoGetAllBusinessTransactionOuput : TotalFeedbackInfoGetAllBusinessTransactionOuputGenerated
	{
		public TotalFeedbackInfoGetAllBusinessTransactionOuput()
		{
        }
    }
}
