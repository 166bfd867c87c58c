/*
 * Public reply type for the contract-detail invoice query. The invoice list and extension data
 * live in the generated base, and this class adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[System.ServiceModel.MessageContract()]
	public class GetContractInvoicesForContractDetailResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractInvoicesForContractDetailResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailResponseMessage
		/// </summary>
		public GetContractInvoicesForContractDetailResponseMessage()
		{
		}
		#endregion		
	}
} // End of namespace
