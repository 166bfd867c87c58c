/*
 * Subclasses the generated custom settings request with no new members; all three constructors
 * chain to the generated ones with the same access, so the parameterless one stays protected.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[MessageContract()]
	public class UpdatesContractNoticeCustomSettingsRequestMessage : UpdatesContractNoticeCustomSettingsRequestMessageGenerated
	{
		
		protected UpdatesContractNoticeCustomSettingsRequestMessage() : 
				base()
		{
		}
		
		public UpdatesContractNoticeCustomSettingsRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdatesContractNoticeCustomSettingsRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
