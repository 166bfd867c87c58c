/*
 * Empty subclass of the generated reader; rows fill the same five company and country columns.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	public class CompanySearchWithInterestsQueryResultSet : CompanySearchWithInterestsQueryResultSetGenerated
	{
	} // end of CompanySearchWithInterestsQueryResultSet
}
