/*
 * Request message that sends a bare long Id in the message body. The by-reference request, by
 * contrast, wraps its input in a parameters data contract.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanyTypeModelByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		long _id;
		/// <summary>
		/// Id is a value type, so a message whose Id is never set goes out as 0 rather than as an
		/// absent element.
		/// </summary>
		[MessageBodyMember]
		public long Id { get { return _id; } set { _id = value; } }
		#endregion

		#region Object Construction
		/// <summary>
		/// Protected. Callers use the constructors that take a caller or request info, and the
		/// derived GetCompanyTypeModelByIdRequestMessage chains here.
		/// </summary>
		protected GetCompanyTypeModelByIdRequestMessageGenerated() : base() { }

		public GetCompanyTypeModelByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanyTypeModelByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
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
