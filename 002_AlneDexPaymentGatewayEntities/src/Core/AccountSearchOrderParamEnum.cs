/*
 * Defines 33 sort keys for account searches, numbered 0 to 32 by position. AccountRefASC is 0 and
 * so is the default, so inserting a member shifts the number of every later one.
 */
using System.Transactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.PaymentGateway.Entities.Userdata.BusinessTransactions;
using AlneDex.PaymentGateway.Entities.Core.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core
{
	public enum AccountSearchOrderParamEnum
  {
		AccountRefASC,
		AccountRefDESC,
		AccountRef_CZ_ASC,
		AccountRef_CZ_DESC,
		NameASC,
		NameDESC,
		Name_CZ_ASC,
		Name_CZ_DESC,
		CreateDateASC,
		CreateDateDESC,
		AccountScopeASC,
		AccountScopeDESC,
		ActivationStateASC,
		ActivationStateDESC,
		VersionDateASC,
		VersionDateDESC,
		/// <summary>
		/// The upper-case names with no direction start at 16, following VersionDateDESC at 15.
		/// </summary>
		DEBTORID,
		COMPANYNAME,
		CREDITORID,
		WFASTATE,
		EMAIL,
		VATID,
		COUNTRY,
		STATE,
		CITY,
		STREET,
		ISSUPPLIER,
		LEIID,
		PHONE,
		RATINGSCORE,
		FORECOLOR,
		BACKCOLOR,
		NAVIGATEURL
  }
}
