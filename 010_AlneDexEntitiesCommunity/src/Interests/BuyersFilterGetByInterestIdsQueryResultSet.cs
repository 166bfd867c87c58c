/*
 * Inherits the generated reader unchanged, so each row yields an interest id and a company code.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Interests
{
	public class BuyersFilterGetByInterestIdsQueryResultSet : BuyersFilterGetByInterestIdsQueryResultSetGenerated
	{
	} // end of BuyersFilterGetByInterestIdsQueryResultSet
}
