/*
 * Holds the entity ids of the company types to activate. Leaving this null means a run only
 * creates Output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	public class CompanyTypeActivateBusinessTransactionInputGenerated
	{
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypesToActivate { get; set; }
	}
}
