/*
 * Defines the request for fetching one list item by Id. As a WCF message contract, Id and
 * GetAuditFields become body parts of the message. The constructors add no logic and hand a caller
 * or request info to the base request type.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	using Fenlalio.CommonLibrary.SOA;
		
	[System.ServiceModel.MessageContractAttribute()]
	public partial class ProcedureBiddersRepliesListItemGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code must supply a caller or request info, while derived messages
		/// such as the public wrapper can still chain here.
		/// </summary>
		protected ProcedureBiddersRepliesListItemGetByIdRequestMessageGenerated() { }
		
		public ProcedureBiddersRepliesListItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public ProcedureBiddersRepliesListItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
		private System.Int64 _id;
		
		[MessageBodyMember()]
        public System.Int64 Id {
        	get { return _id; }
			set {  _id = value; }
		}
		
		/// <summary>
		/// Nullable, so a caller can leave the flag unset, and the unset state stays
		/// distinguishable from an explicit false.
		/// </summary>
		private System.Nullable<System.Boolean> _getAuditFields;
		
		[MessageBodyMember()]
        public System.Nullable<System.Boolean> GetAuditFields {
        	get { return _getAuditFields; }
			set {  _getAuditFields = value; }
		}				
				
		public ExtensionDataObject ExtensionData
		{
			set{ _extensionDataField = value; }
			get{ return  _extensionDataField; }
		} 

		
	}
}
