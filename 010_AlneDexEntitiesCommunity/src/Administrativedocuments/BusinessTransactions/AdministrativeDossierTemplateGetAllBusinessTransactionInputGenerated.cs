/*
 * Holds the nullable audit-field flag passed unchanged to the repository's GetAll.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
	public class AdministrativeDossierTemplateGetAllBusinessTransactionInputGenerated
	{
		public Nullable<Boolean> GetAuditFields { get; set; }
	}
}
