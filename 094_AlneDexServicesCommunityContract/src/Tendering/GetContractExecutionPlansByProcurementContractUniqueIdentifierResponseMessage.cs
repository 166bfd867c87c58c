/*
 * Public reply type for the execution-plans-by-procurement-contract query, adding nothing but a
 * parameterless constructor to the generated base that holds QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
	/// A member added to this class reaches the message only if it carries a MessageBodyMember or
	/// MessageHeader attribute; plain properties stay off the wire.
	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage
		/// </summary>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierResponseMessage()
		{
		}
		#endregion		
	}
} // End of namespace
