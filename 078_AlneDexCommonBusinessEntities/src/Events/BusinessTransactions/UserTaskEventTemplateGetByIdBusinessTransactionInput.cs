/*
 * Input for the user-task event template get-by-id transaction. It adds only a parameterless
 * constructor to the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class UserTaskEventTemplateGetByIdBusinessTransactionInput : UserTaskEventTemplateGetByIdBusinessTransactionInputGenerated
	{
		public UserTaskEventTemplateGetByIdBusinessTransactionInput()
		{
        }
    }
}
