/*
 * Subclasses the generated custom settings reply unchanged, keeping Success as its only declared
 * element.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using Common;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[MessageContract()]
	public class UpdatesContractNoticeCustomSettingsResponseMessage : UpdatesContractNoticeCustomSettingsResponseMessageGenerated
	{
	}
}
