/*
 * Subclasses the generated external-storage request without new members; each of its three
 * constructors passes straight through to the generated one, and the parameterless constructor
 * stays protected.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[MessageContract()]
	public class UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage : UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessageGenerated
	{
		
		protected UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage() : 
				base()
		{
		}
		
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		public UpdatePublicFilesIsOnExternalStorageOnContractNoticeRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
	}
}
