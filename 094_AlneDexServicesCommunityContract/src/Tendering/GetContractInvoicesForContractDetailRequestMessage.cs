namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	
	
	/// <summary>
 	///  Returns all the Invoices associated with a contract detail.
 	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractInvoicesForContractDetailRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetContractInvoicesForContractDetailRequestMessageGenerated
	{
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailRequestMessage
		/// </summary>
		protected GetContractInvoicesForContractDetailRequestMessage() : base()
		{
		}

		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractInvoicesForContractDetailRequestMessage(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractInvoicesForContractDetailRequestMessage(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
