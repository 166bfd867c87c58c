namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
 	///  Returns a list of Plan entities associated with the given procurement contract unique identifier
 	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage
		/// </summary>
		protected GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage() : base()
		{
		}

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
