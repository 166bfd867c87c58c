/*
 * Request for the active categorization systems; it adds no members, and its constructors only
 * forward to GetActiveCategorizationSystemsRequestMessageGenerated.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract]
	public class GetActiveCategorizationSystemsRequestMessage : Generated.GetActiveCategorizationSystemsRequestMessageGenerated
	{
		/// <summary>
		/// For serialization purposes.		
		/// </summary>
		protected GetActiveCategorizationSystemsRequestMessage()
		{
		}

        /// <summary>
        /// Code outside a subclass must use one of these two constructors, since the parameterless
        /// one is protected.
        /// </summary>
        public GetActiveCategorizationSystemsRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public GetActiveCategorizationSystemsRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }	
	}

}
