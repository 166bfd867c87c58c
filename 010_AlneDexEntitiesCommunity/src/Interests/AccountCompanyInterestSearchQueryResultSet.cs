/*
 * Adds nothing to the generated result-set class, so each row is read exactly as that class's Fill
 * reads it.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	public class AccountCompanyInterestSearchQueryResultSet : AccountCompanyInterestSearchQueryResultSetGenerated
	{
	} // end of AccountCompanyInterestSearchQueryResultSet
}
