namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;

	/// <summary>
	/// Response message for the GetContractNoticeDirectInvitationsByCompanyCode operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDirectInvitationsByCompanyCodeResponseMessage : Generated.GetContractNoticeDirectInvitationsByCompanyCodeResponseMessageGenerated
	{
	}
}
