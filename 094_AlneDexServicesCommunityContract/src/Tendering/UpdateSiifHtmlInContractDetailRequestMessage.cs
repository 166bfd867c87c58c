/*
 * Subclasses the generated HTML update request and adds no members; its constructors chain to the
 * generated ones with the same access, and the parameterless one stays protected.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[MessageContract()]
	public class UpdateSiifHtmlInContractDetailRequestMessage : UpdateSiifHtmlInContractDetailRequestMessageGenerated
	{
		
		protected UpdateSiifHtmlInContractDetailRequestMessage() : 
				base()
		{
		}
		
		public UpdateSiifHtmlInContractDetailRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdateSiifHtmlInContractDetailRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
