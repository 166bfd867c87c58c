/*
 * Request message for looking up a categorization system by unique name; the constructors pass
 * caller information to CategorizationSystemByUniqueNameRequestMessageGenerated.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Categories.Generated;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract()]    
	public class CategorizationSystemByUniqueNameRequestMessage : CategorizationSystemByUniqueNameRequestMessageGenerated
	{
		/// <summary>
		/// Protected, so callers elsewhere must construct the request with an IRequestCaller or
		/// RequestMessageInfo.
		/// </summary>
		protected CategorizationSystemByUniqueNameRequestMessage()
		{	
		}
		
		public CategorizationSystemByUniqueNameRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}

		public CategorizationSystemByUniqueNameRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}

	}
}
