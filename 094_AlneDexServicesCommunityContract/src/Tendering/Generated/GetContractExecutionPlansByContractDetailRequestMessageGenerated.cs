namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	
	using Fenlalio.Translator.Services.Contracts;

	/// <summary>
 	///  Returns a list of Plan Resume containing the number of plans associated with the given contract detail, and the state of the last delivery
 	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByContractDetailRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// This is a message body member with no Order set. WCF orders such members alphabetically,
		/// so renaming this property changes where it sits in the body.
		/// </summary>
		private string _contractDetailUniqueIdentifier;
		/// <summary>
		/// This field is kept out of [Serializable]-style serialization. It only carries unknown
		/// elements for round-tripping.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Unique identifier of the given contract detail
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string ContractDetailUniqueIdentifier
		{
			get { return _contractDetailUniqueIdentifier; }
			set { _contractDetailUniqueIdentifier = value; }
		}
		/// <summary>
		/// This holds body content this version does not recognise, so it can be passed on
		/// unchanged.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

		#endregion
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailRequestMessage
		/// </summary>
		protected GetContractExecutionPlansByContractDetailRequestMessageGenerated()
		{
		}

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractExecutionPlansByContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractExecutionPlansByContractDetailRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractExecutionPlansByContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
