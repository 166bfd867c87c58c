/*
 * Request message whose body wraps a GetCompanyTypeByReferenceQueryParametersDataContract rather
 * than bare fields. Reference and GetAuditFields therefore travel together as one data contract
 * under QueryParameters.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeByReferenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		GetCompanyTypeByReferenceQueryParametersDataContract _queryParameters;
		/// <summary>
		/// Null on a new message, because none of the constructors create it. It has to be assigned
		/// before Reference or GetAuditFields can be sent.
		/// </summary>
		[MessageBodyMember]
		public GetCompanyTypeByReferenceQueryParametersDataContract QueryParameters { get { return _queryParameters; } set { _queryParameters = value; } }
		#endregion

		#region Object Construction
		/// <summary>
		/// Protected. The derived GetCompanyTypeByReferenceRequestMessage chains its own protected
		/// constructor to this one.
		/// </summary>
		protected GetCompanyTypeByReferenceRequestMessageGenerated() : base() { }

		public GetCompanyTypeByReferenceRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeByReferenceRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// [NonSerialized] keeps this out of formatter-based serialization. It holds only what the
		/// serializer assigns.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
