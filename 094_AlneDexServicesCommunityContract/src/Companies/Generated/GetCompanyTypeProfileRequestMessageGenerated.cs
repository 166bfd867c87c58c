/*
 * Request message that sends a CompanyCode string in the body to ask for a company-type profile.
 * GetCompanyTypeProfileRequestMessage extends it and chains to each constructor here.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeProfileRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		string _companyCode;
		/// <summary>
		/// Sent as a body element named CompanyCode. A null value is sent as-is, because nothing
		/// here checks it.
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode { get { return _companyCode; } set { _companyCode = value; } }
		#endregion

		#region Object Construction
		/// <summary>
		/// Protected. Only derived classes and code inside the hierarchy can use the parameterless
		/// path.
		/// </summary>
		protected GetCompanyTypeProfileRequestMessageGenerated() : base() { }

		public GetCompanyTypeProfileRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeProfileRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// [NonSerialized] keeps this out of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
