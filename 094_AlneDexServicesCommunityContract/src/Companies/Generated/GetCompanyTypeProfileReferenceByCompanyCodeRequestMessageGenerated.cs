/*
 * Request message that sends a company code string in the body to fetch a profile reference.
 * GetCompanyTypeProfileReferenceByCompanyCodeRequestMessage extends it and forwards each
 * constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeProfileReferenceByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		string _code;
		/// <summary>
		/// The property is named Code, while GetCompanyTypeProfileRequestMessageGenerated names its
		/// input CompanyCode. The body element names therefore differ between the two requests.
		/// </summary>
		[MessageBodyMember]
		public string Code { get { return _code; } set { _code = value; } }
		#endregion

		#region Object Construction
		/// <summary>
		/// Protected. Outside code must build the message from a caller or from request info.
		/// </summary>
		protected GetCompanyTypeProfileReferenceByCompanyCodeRequestMessageGenerated() : base() { }

		public GetCompanyTypeProfileReferenceByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeProfileReferenceByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// [NonSerialized] excludes the extension data from formatter-based serialization.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
