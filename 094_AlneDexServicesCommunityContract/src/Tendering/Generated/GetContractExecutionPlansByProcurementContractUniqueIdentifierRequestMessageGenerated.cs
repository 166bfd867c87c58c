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
 	///  Returns a list of Plan entities associated with the given procurement contract unique identifier
 	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// The identifier is sent as a string body member and nothing here checks it. An empty or
		/// null value reaches the service as is.
		/// </summary>
		private string _procurementContractUniqueIdentifier;
		/// <summary>
		/// This is nullable so that "not specified" stays distinct from false. The service decides
		/// the default when it is null.
		/// </summary>
		private Nullable<bool>  _getAuditFields;
		/// <summary>
		/// This field is not part of [Serializable] serialization.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Unique identifier of the procurement contract
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string ProcurementContractUniqueIdentifier
		{
			get { return _procurementContractUniqueIdentifier; }
			set { _procurementContractUniqueIdentifier = value; }
		}
		
		/// <summary>
		///	 Flag to determine if the system will return audit fields
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		/// <summary>
		/// This keeps unknown body elements so newer senders' data is not lost.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

		#endregion
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage
		/// </summary>
		protected GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated()
		{
		}

		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractExecutionPlansByProcurementContractUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
