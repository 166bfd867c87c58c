/*
 * Request message that puts a company code in the WCF message body.
 * GetCompanyTeamInformationRequestMessage extends it and chains to each of the three constructors
 * here.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTeamInformationRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		string _companyCode;
		/// <summary>
		/// The body element takes its name from the property, CompanyCode. Renaming the property
		/// therefore changes the wire shape for both ends.
		/// </summary>
		[MessageBodyMember]
		public string CompanyCode { get { return _companyCode; } set { _companyCode = value; } }
		#endregion

		#region Object Construction
		protected GetCompanyTeamInformationRequestMessageGenerated() : base() { }

		/// <summary>
		/// Both public constructors hand their argument straight to the base class. This class adds
		/// no state beyond CompanyCode and ExtensionData.
		/// </summary>
		public GetCompanyTeamInformationRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTeamInformationRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// [NonSerialized] keeps the extension data out of formatter-based serialization. Only the
		/// property exposes it.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
