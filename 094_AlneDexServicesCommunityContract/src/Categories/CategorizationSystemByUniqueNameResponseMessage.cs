/*
 * Response message carrying the result of a categorization-system lookup; its only body part,
 * QueryResult, is declared in the base class.
 */
using System.ServiceModel;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract]
	public class CategorizationSystemByUniqueNameResponseMessage : Generated.CategorizationSystemByUniqueNameResponseMessageGenerated
	{
	
	
	}

}
