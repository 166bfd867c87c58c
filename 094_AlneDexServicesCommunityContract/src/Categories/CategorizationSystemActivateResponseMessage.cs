/*
 * Response message for categorization-system activation; it adds nothing to
 * CategorizationSystemActivateResponseMessageGenerated and exposes a public parameterless
 * constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Categories.Generated;

namespace AlneDex.Services.Community.Contracts.Categories
{
	[MessageContract()]    
	public class CategorizationSystemActivateResponseMessage : CategorizationSystemActivateResponseMessageGenerated
	{
		public CategorizationSystemActivateResponseMessage()
		{	
		}
		
	}
}
