/*
 * Input for the user-task event template get-all transaction. It adds only a parameterless
 * constructor to the generated base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class UserTaskEventTemplateGetAllBusinessTransactionInput : UserTaskEventTemplateGetAllBusinessTransactionInputGenerated
	{
		public UserTaskEventTemplateGetAllBusinessTransactionInput()
		{
        }
    }
}
