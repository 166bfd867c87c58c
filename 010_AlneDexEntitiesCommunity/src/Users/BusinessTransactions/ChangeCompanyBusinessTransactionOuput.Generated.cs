/*
 * Result of the company switch. ChangeCompanyBusinessTransaction fills CompanyName, fills
 * MarketCode only when a main market row exists, and fills CAT and AdministrativeUser only when a
 * membership exists. SkinCode and SkinFolder are not set by that transaction and keep their
 * defaults unless assigned elsewhere.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ChangeCompanyBusinessTransactionOuput.Generated.cs
	public class ChangeCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        // Lds.CompanyName
		public string CompanyName { get; set; }

        // Lds.SkinCode
		public string SkinCode { get; set; }

        // Lds.SkinFolder
		public string SkinFolder { get; set; }

        // Lds.MarketCode
		public string MarketCode { get; set; }

        // Lds.CAT
		public string CAT { get; set; }

        // Lds.AdministrativeUser
		public AdministrativeModesEnum AdministrativeUser { get; set; }



        public ChangeCompanyBusinessTransactionOuputGenerated()
            : base()
        {
        }
	}
}
