// kate: indent-mode cstyle; space-indent on; indent-width 0; replace-trailing-space-save on;



using System;
using System.ServiceModel;
using System.Runtime.Serialization;


using Fenlalio.CommonLibrary.SOA;






namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyTypeWantToDOGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Nullable, so an unset flag (null) stays distinct from an explicit false; no default is
		/// applied here.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// This is the only body member the class adds, so a get-all request carries no filter
		/// fields, only this flag.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
			}
		}
		
		/// <summary>
		/// Not marked as a body member, so it is never sent; it only satisfies
		/// IExtensibleDataObject.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
		// Constructors
		protected CompanyTypeWantToDOGetAllRequestMessageGenerated() : base() { }
		/// <summary>
		/// Passes the caller to the base unchanged; GetAuditFields must be set afterwards if
		/// wanted.
		/// </summary>
		public CompanyTypeWantToDOGetAllRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		public CompanyTypeWantToDOGetAllRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
	}
}
