/*
 * Request message for activating categorization systems; both public constructors hand the caller
 * identity or request info straight to CategorizationSystemActivateRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Categories.Generated;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract()]    
	public class CategorizationSystemActivateRequestMessage : CategorizationSystemActivateRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so outside code must pass an IRequestCaller or RequestMessageInfo to create
		/// the message.
		/// </summary>
		protected CategorizationSystemActivateRequestMessage()
		{	
		}
		
		public CategorizationSystemActivateRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public CategorizationSystemActivateRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	}
}
