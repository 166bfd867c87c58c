/*
 * Arguments for the company e-mail lookup: a StringListDataRecord holding the company codes to
 * search.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using System.Data.SqlTypes;
namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class EmailGetCompanyEmailByCompanyCodeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Handed unchanged to EmailGetCompanyEmailByCompanyCode, so null, empty or duplicate codes
		/// reach the repository as they are.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord CompanyCodes { get; set; }
	}

	public class EmailGetCompanyEmailByCompanyCodeBusinessTransactionInput: EmailGetCompanyEmailByCompanyCodeBusinessTransactionInputGenerated
	{
	}
}
