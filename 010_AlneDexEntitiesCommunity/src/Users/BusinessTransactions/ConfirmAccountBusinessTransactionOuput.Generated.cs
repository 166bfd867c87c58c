/*
 * Result of account confirmation: the marketplace base URL, the confirmation page URL, and the
 * user's display name, email, language and code. All are filled together, and only when the user's
 * default marketplace configuration is found; otherwise every field stays null.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ConfirmAccountBusinessTransactionOuput.Generated.cs
	public class ConfirmAccountBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // Lds.Marketplace
		public string Marketplace { get; set; }

        // Lds.UserRegisterConfirmationUrl
		public string UserRegisterConfirmationUrl { get; set; }

        // Lds.UserDisplayName
		public string UserDisplayName { get; set; }

        // Lds.UserEmailAddress
		public string UserEmailAddress { get; set; }

        // Lds.UserLanguageCode
		public string UserLanguageCode { get; set; }

        // Lds.UserCode
		public string UserCode { get; set; }



        public ConfirmAccountBusinessTransactionOuputGenerated()
            : base()
        {
        }
	}
}
