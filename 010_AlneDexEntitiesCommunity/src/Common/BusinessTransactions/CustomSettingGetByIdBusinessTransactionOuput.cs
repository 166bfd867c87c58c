/*
 * Result holder for the custom-setting lookup, extending the common BusinessTransactionOutput and
 * created anew by each execution.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class CustomSettingGetByIdBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Set from GetById's return value for Input.Id; it is null on a fresh output until that
		/// assignment runs.
		/// </summary>
		public CustomSetting QueryResult { get; set; }
	}

	public class CustomSettingGetByIdBusinessTransactionOuput: CustomSettingGetByIdBusinessTransactionOuputGenerated
	{
	}
}
