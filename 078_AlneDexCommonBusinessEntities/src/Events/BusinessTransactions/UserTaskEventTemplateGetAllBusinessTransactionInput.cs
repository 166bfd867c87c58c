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
    /// Holds input for UserTaskEventTemplateGetAll. All of its fields come from the generated base
    /// class.
    /// </summary>
    public class UserTaskEventTemplateGetAllBusinessTransactionInput : UserTaskEventTemplateGetAllBusinessTransactionInputGenerated
	{
		public UserTaskEventTemplateGetAllBusinessTransactionInput()
		{
        }
    }
}
