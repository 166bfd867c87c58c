/*
 * Defines the body of the GetAll request, adding one optional flag, GetAuditFields, to whatever
 * RequestMessageDataContract carries. The constructors pass straight to that base. The protected
 * parameterless constructor is reachable only from subclasses such as
 * ContractInvoiceGetAllRequestMessage.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Community.Contracts.Tendering;





namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	[MessageContract]
	
	public class ContractInvoiceGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
#region Properties
#pragma warning disable 1591
	
	
		protected ContractInvoiceGetAllRequestMessageGenerated():base(){}
		
		public ContractInvoiceGetAllRequestMessageGenerated(IRequestCaller reqCaller):base(reqCaller){}
		
		public ContractInvoiceGetAllRequestMessageGenerated(RequestMessageInfo reqInfo):base(reqInfo){}
	
	
		/// <summary>
		/// Nullable, so a request can leave it null, and the service, not this class, decides what
		/// null means. As a MessageBodyMember it travels in the message body.
		/// </summary>
		private bool? _getAuditFields;
		/// <summary>
		/// Get|Set|IsRequired = false|IsSerialized = true|
		/// </summary> 
		[MessageBodyMember]
		public bool? GetAuditFields
		{ 
			get { return this._getAuditFields; }
			set { this._getAuditFields = value; }
		}
		
#pragma warning restore 1591				
#endregion
		
		/// <summary>
		/// This field has no MessageBodyMember attribute, so it is not a part of the message.
		/// </summary>
		[System.NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
