/*
 * Carries the search inputs: a nullable document id and a nullable audit-field flag, both
 * forwarded unchanged to the repository call.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDocumentTemplateSearchWithoutRelationBusinessTransactionInputGenerated
	{
		public Nullable<Int64> CurrentAdministrativeDocumentId { get; set; }

		public Nullable<Boolean> GetAuditFields { get; set; }
	}
}
