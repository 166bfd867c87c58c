/*
 * Input type the company ratings transaction reads; it adds nothing, so all three of its lists
 * come from the generated class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Data;

using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	public class CUDCompanyRatingsBusinessTransactionInput : CUDCompanyRatingsBusinessTransactionInputGenerated
	{
	}
}
