/*
 * Defines the request for fetching one non-compliance entry by Id. The message contract makes Id
 * and GetAuditFields body parts, and the constructors forward a caller or request info unchanged
 * to the base request type.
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
	public partial class ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
	{
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so code outside the hierarchy must pass a caller or request info, while the
		/// public wrapper class can still chain here.
		/// </summary>
		protected ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessageGenerated() { }
		
		public ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		
		public ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base (reqInfo) { }
		
		private System.Int64 _id;
		
		[MessageBodyMember()]
        public System.Int64 Id {
        	get { return _id; }
			set {  _id = value; }
		}
		
		/// <summary>
		/// Nullable, so leaving the flag unset is distinguishable from sending false.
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
