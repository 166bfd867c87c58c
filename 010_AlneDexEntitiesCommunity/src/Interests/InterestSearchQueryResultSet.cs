/*
 * Empty subclass; rows are read by the generated Fill, including the AccessedByAllUsers column,
 * which can be Int32 or Boolean.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Companies;


namespace AlneDex.Entities.Community.Interests
{
	public class InterestSearchQueryResultSet : InterestSearchQueryResultSetGenerated
	{
	} // end of InterestSearchQueryResultSet
}
