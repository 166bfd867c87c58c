// kate: indent-mode cstyle; space-indent on; indent-width 0; replace-trailing-space-save on;

using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Companies.Generated;





namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
	[global::System.ServiceModel.MessageContractAttribute()]
	public partial class CompanyTypeWantToDODeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Stays null until a caller sets it; none of the constructors fill it.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _companyTypeWantToDOsToDeactivate;
		
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// WCF writes only members marked as body or header parts, so this record is the entire
		/// body this class adds to the request.
		/// </summary>
		[global::System.ServiceModel.MessageBodyMemberAttribute()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord CompanyTypeWantToDOsToDeactivate
		{
			get
			{
				return this._companyTypeWantToDOsToDeactivate;
			}
			set
			{
				this._companyTypeWantToDOsToDeactivate = value;
			}
		}
		
		/// <summary>
		/// Carries no MessageBodyMember, so it never becomes a message part; it exists only to
		/// satisfy IExtensibleDataObject.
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
		protected CompanyTypeWantToDODeactivateRequestMessageGenerated() : base() { }
		/// <summary>
		/// Hands the caller to the RequestMessageDataContract base unchanged. The parameterless
		/// constructor is protected, so code outside the class hierarchy must supply caller or
		/// request info to create a message.
		/// </summary>
		public CompanyTypeWantToDODeactivateRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller) {}
		public CompanyTypeWantToDODeactivateRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo) {}
	}
}
