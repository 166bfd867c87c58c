namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
 	///  Returns a list of Plan Resume containing the number of plans associated with the given contract detail, and the state of the last delivery
 	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByContractDetailRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractExecutionPlansByContractDetailRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailRequestMessage
		/// </summary>
		protected GetContractExecutionPlansByContractDetailRequestMessage() : base()
		{
		}

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractExecutionPlansByContractDetailRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractExecutionPlansByContractDetailRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
