namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;

	/// <summary>
	/// Response message for the GetContractNoticeForLeadDetail operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeForLeadDetailResponseMessage : Generated.GetContractNoticeForLeadDetailResponseMessageGenerated
	{
	}
}
