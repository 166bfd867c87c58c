/*
 * Defines 28 sort keys for account searches by company code, numbered 0 to 27 in declaration
 * order. NameASC is 0 and so is the default value.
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
	public enum AccountSearchByCompanyCodeOrderParamEnum
  {
		NameASC,
		NameDESC,
		Name_CZ_ASC,
		Name_CZ_DESC,
		AccountRefASC,
		AccountRefDESC,
		AccountRef_CZ_ASC,
		AccountRef_CZ_DESC,
		CreateDateASC,
		CreateDateDESC,
		ActivationStateASC,
		ActivationStateDESC,
		VersionDateASC,
		VersionDateDESC,
		/// <summary>
		/// From here on the names carry no ASC or DESC suffix. Numbering continues at 14, after
		/// VersionDateDESC at 13.
		/// </summary>
		CannotBuy,
		Code,
		Company,
		CompanyCode,
		CompanyId,
		CreatedBy,
		CreatedOn,
		Data,
		Description,
		Id,
		LastModifiedBy,
		LastModifiedOn,
		Name,
		State
  }
}
