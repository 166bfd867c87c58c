/*
 * Holds the entity Id and the nullable GetAuditFields flag, which the GetById transaction passes
 * to the repository in that order.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
	public class TermsOfUseGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
public bool? GetAuditFields { get; set; }
	}
}
