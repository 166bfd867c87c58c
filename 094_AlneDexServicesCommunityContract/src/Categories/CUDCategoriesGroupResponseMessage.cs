/*
 * Response message for the categories-group batch operation; its created and updated lists are all
 * declared in CUDCategoriesGroupResponseMessageGenerated.
 */
using System.ServiceModel;
 
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract]
	public class CUDCategoriesGroupResponseMessage : Generated.CUDCategoriesGroupResponseMessageGenerated
	{
	
	
	}

}
