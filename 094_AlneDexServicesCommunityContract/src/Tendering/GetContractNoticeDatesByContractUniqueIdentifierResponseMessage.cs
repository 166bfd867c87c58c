namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.Diagnostics.CodeAnalysis;
	using System.ServiceModel;

	/// <summary>
	/// Response message for the GetContractNoticeDatesByContractUniqueIdentifier operation.
    /// </summary>
	[MessageContract()]
	public class GetContractNoticeDatesByContractUniqueIdentifierResponseMessage : Generated.GetContractNoticeDatesByContractUniqueIdentifierResponseMessageGenerated
	{
	}
}
