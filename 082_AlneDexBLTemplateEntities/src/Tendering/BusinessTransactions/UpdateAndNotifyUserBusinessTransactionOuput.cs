/*
 * Output type for the user-notification transaction; nothing is set beyond an empty instance.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class UpdateAndNotifyUserBusinessTransactionOuput : UpdateAndNotifyUserBusinessTransactionOuputGenerated
	{
		public UpdateAndNotifyUserBusinessTransactionOuput()
		{
		}
    }
}
