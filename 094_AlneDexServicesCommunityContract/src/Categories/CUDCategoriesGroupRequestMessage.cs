/*
 * Request message for a batch create, update and delete of categories groups; its constructors
 * pass the caller or the request info on to CUDCategoriesGroupRequestMessageGenerated, which holds
 * the three lists.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract]
	public class CUDCategoriesGroupRequestMessage : Generated.CUDCategoriesGroupRequestMessageGenerated
	{
		/// <summary>
		/// For serialization purposes.		
		/// </summary>
		protected CUDCategoriesGroupRequestMessage()
		{
		}

        public CUDCategoriesGroupRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public CUDCategoriesGroupRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }	
	}

}
