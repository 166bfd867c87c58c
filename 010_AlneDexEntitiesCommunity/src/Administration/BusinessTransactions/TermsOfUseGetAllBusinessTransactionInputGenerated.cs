/*
 * Holds the nullable GetAuditFields flag that the GetAll transaction hands to the repository
 * unchanged, including null.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetAllBusinessTransactionInputGenerated
	{
		public bool? GetAuditFields { get; set; }
	}
}
