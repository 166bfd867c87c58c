/*
 * Request message naming the categorization systems to deactivate; the id list lives in
 * CategorizationSystemDeactivateRequestMessageGenerated, and the public constructors only forward
 * the caller or the request info to it.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using V = Fenlalio.CommonLibrary;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract]
	public class CategorizationSystemDeactivateRequestMessage : Generated.CategorizationSystemDeactivateRequestMessageGenerated
	{
		/// <summary>
		/// For serialization purposes.		
		/// </summary>
		protected CategorizationSystemDeactivateRequestMessage()
		{
		}

        /// <summary>
        /// Code outside a subclass builds the message with one of these two constructors, since the
        /// parameterless one is protected.
        /// </summary>
        public CategorizationSystemDeactivateRequestMessage(IRequestCaller reqCaller):
            base(reqCaller)
        {
        }

        public CategorizationSystemDeactivateRequestMessage(RequestMessageInfo reqInfo):
            base(reqInfo)
        {
        }	
	}

}
