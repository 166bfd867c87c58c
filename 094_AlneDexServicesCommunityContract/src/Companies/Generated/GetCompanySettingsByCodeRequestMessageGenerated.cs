/*
 * Request message that carries one company code string in the WCF message body. The class is
 * partial, and GetCompanySettingsByCodeRequestMessage subclasses it and forwards each of its three
 * constructors here unchanged.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.Services.Community.Contracts.Companies.Generated {
	[MessageContract]
	public partial class GetCompanySettingsByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		#region Variables And Properties

		string _code;
		/// <summary>
		/// WCF serializes this as a body element named after the property. A caller that never sets
		/// it sends a null Code.
		/// </summary>
		[MessageBodyMember]
		public string Code { get { return _code; } set { _code = value; } }
		#endregion

		#region Object Construction
		/// <summary>
		/// Protected, so outside code must build the message with a caller or with request info.
		/// Derived classes still chain to it.
		/// </summary>
		protected GetCompanySettingsByCodeRequestMessageGenerated() : base() { }

		public GetCompanySettingsByCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCompanySettingsByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
		#endregion
		#region IExtensibleDataObject Members
		/// <summary>
		/// ExtensionData only stores whatever the serializer assigns. [NonSerialized] keeps it out
		/// of formatter-based serialization.
		/// </summary>
		[NonSerialized]
		ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData { get { return _extensionDataField; } set { _extensionDataField = value; } }
		#endregion
	}
}
