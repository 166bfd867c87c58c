/*
 * Confirmation details: marketplace base URL, confirmation page URL, and the user's display name,
 * email, language and code; all stay null unless the configuration lookup returns a row.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class ConfirmAlreadyActivatedAccountBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public String Marketplace { get; set; }
		public String UserRegisterConfirmationUrl { get; set; }
		public String UserDisplayName { get; set; }
		public String UserEmailAddress { get; set; }
		public String UserLanguageCode { get; set; }
		public String UserCode { get; set; }
	}
}
