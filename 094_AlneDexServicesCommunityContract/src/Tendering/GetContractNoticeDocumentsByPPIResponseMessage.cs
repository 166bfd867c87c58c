namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;

	/// <summary>
	/// Response message for the GetContractNoticeDocumentsByPPI operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDocumentsByPPIResponseMessage : Generated.GetContractNoticeDocumentsByPPIResponseMessageGenerated
	{
	}
}
