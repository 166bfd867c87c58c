namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;

	/// <summary>
	/// Response message for the GetContractNoticeDocumentsByRequestUniqueIdentifier operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessage : Generated.GetContractNoticeDocumentsByRequestUniqueIdentifierResponseMessageGenerated
	{
	}
}
