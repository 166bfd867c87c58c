/*
 * Request message whose body wraps a GetCompanyTypesQueryParametersDataContract, so the country
 * code and the three nested contracts travel together. GetCompanyTypesRequestMessage extends it
 * and forwards each constructor.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		GetCompanyTypesQueryParametersDataContract _queryParameters;
		/// <summary>
		/// Null on a new message, because no constructor creates it. Because every member of the
		/// parameters contract is required, a partly filled object fails deserialization on the
		/// receiving side.
		/// </summary>
		[MessageBodyMember]
		public GetCompanyTypesQueryParametersDataContract QueryParameters { get { return _queryParameters; } set { _queryParameters = value; } }
		#endregion

		#region Object Construction
		/// <summary>
		/// Protected. Outside code must supply a caller or request info.
		/// </summary>
		protected GetCompanyTypesRequestMessageGenerated() : base() { }

		public GetCompanyTypesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// [NonSerialized] keeps the extension data out of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
