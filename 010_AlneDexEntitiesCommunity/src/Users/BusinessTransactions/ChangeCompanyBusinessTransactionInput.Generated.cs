/*
 * Input for the company switch: CompanyCode selects the company whose name, market and membership
 * are looked up; LoginSkinCode is carried alongside but is not read by
 * ChangeCompanyBusinessTransaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Common;

using AlneDex.Entities.Community.Users;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    // AlneDex.Entities.Community/Users/BusinessTransactions/Generated/ChangeCompanyBusinessTransactionInput.Generated.cs
	public class ChangeCompanyBusinessTransactionInputGenerated
    {
        // Lds.CompanyCode
		public string CompanyCode { get; set; }

        // Lds.LoginSkinCode
		public string LoginSkinCode { get; set; }



        public ChangeCompanyBusinessTransactionInputGenerated()
            : base()
        {
        }
	}
}
