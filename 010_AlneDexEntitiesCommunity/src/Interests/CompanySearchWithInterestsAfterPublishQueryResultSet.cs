/*
 * Reuses the generated reader as is; each row gives a company's code and name plus its country
 * code, version and norm.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	public class CompanySearchWithInterestsAfterPublishQueryResultSet : CompanySearchWithInterestsAfterPublishQueryResultSetGenerated
	{
	} // end of CompanySearchWithInterestsAfterPublishQueryResultSet
}
