/*
 * Public reply type for the execution-plans-by-contract-detail query. It inherits QueryResult and
 * ExtensionData from the generated base and adds only a public parameterless constructor, which
 * callers use to create the response.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByContractDetailResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractExecutionPlansByContractDetailResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailResponseMessage
		/// </summary>
		public GetContractExecutionPlansByContractDetailResponseMessage()
		{
		}
		#endregion		
	}
} // End of namespace
