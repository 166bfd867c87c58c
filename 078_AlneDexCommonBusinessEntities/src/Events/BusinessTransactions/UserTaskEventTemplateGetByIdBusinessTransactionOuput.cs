/*
 * Output of the user-task event template get-by-id transaction. It extends the generated base
 * without adding any members.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class UserTaskEventTemplateGetByIdBusinessTransactionOuput : UserTaskEventTemplateGetByIdBusinessTransactionOuputGenerated
	{
		public UserTaskEventTemplateGetByIdBusinessTransactionOuput()
		{
        }
    }
}
