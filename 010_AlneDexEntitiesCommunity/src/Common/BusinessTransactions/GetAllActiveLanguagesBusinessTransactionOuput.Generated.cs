/*
 * Output carrying Languages, the active cached languages reduced to Code and Name; it is null
 * until ExecuteInternal runs.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region BusinessTransaction Output Class
	public class GetAllActiveLanguagesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<GetAllActiveVerticalLanguagesQueryResultSetDataContract> Languages { get; set; }
	}
	#endregion
}
