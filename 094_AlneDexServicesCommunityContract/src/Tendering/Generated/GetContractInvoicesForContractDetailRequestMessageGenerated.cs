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
 	///  Returns all the Invoices associated with a contract detail.
 	/// </summary>
	[System.ServiceModel.MessageContract()]
	public class GetContractInvoicesForContractDetailRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// The identifier is passed through as a string body member. Its format is not validated in
		/// this contract.
		/// </summary>
		private string _contractUniqueIdentifier;
		/// <summary>
		/// This is a non-nullable bool, so an unset value serializes as false and cannot be told
		/// apart from an explicit supplier-side request. Callers must always set it.
		/// </summary>
		private bool _isBuyerSide;
		/// <summary>
		/// This is nullable, unlike IsBuyerSide, so omission is representable here.
		/// </summary>
		private Nullable<bool>  _getAuditFields;
		/// <summary>
		/// This field is not included in [Serializable] serialization.
		/// </summary>
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	 Unique Identifier of the contract.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public string ContractUniqueIdentifier
		{
			get { return _contractUniqueIdentifier; }
			set { _contractUniqueIdentifier = value; }
		}
		
		/// <summary>
		///	 Specify if we are in the buyer or in the supplier side. If no role is specified we cannot return the documents.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public bool IsBuyerSide
		{
			get { return _isBuyerSide; }
			set { _isBuyerSide = value; }
		}
		
		/// <summary>
		///	 Getting audit fields
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}
		/// <summary>
		/// This keeps body elements unknown to this version.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

		#endregion
		#region Constructors

		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailRequestMessage
		/// </summary>
		protected GetContractInvoicesForContractDetailRequestMessageGenerated()
		{
		}

		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailRequestMessage with parameter of type IRequestCaller.
		///	It is intended to be used on the client side, to be serialized and sent to the service by the framework.
		/// </summary>
		/// <param name="reqCaller">Request caller entity.</param>
		public GetContractInvoicesForContractDetailRequestMessageGenerated(IRequestCaller reqCaller) : 
				base(reqCaller)
		{
		}
		
		/// <summary>
		///	Constructor for class GetContractInvoicesForContractDetailRequestMessage with parameter of type RequestMessageInfo.
		///	It is intended to be used on the server side.
		/// </summary>
		/// <param name="reqInfo">Request message info.</param>
		public GetContractInvoicesForContractDetailRequestMessageGenerated(RequestMessageInfo reqInfo) : 
				base(reqInfo)
		{
		}
		
		#endregion
	}
} // End of namespace
