using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Common;

// SDP comment BEGIN auto-generated-namespace
// SDP comment END auto-generated-namespace

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[MessageContract]
	public class ExternalIntegrationMessageSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject // SDP sendReceive
	{
		/// <summary>
		/// Sent in the message body; null when the caller supplies no parameters, so the handler
		/// must allow for a missing query.
		/// </summary>
		private ExternalIntegrationMessageSearchQueryParametersDataContract _queryParameters;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	// SDP comment BEGIN auto-generated-constructor-protected
		protected ExternalIntegrationMessageSearchRequestMessageGenerated() {}
		/// <summary>
		/// Caller identity is passed to the base request type, which keeps the request context; the
		/// protected parameterless constructor exists only for serialization.
		/// </summary>
		public ExternalIntegrationMessageSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
		/// <summary>
		/// Builds the request from request information the caller already holds instead of from a
		/// caller object.
		/// </summary>
		public ExternalIntegrationMessageSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}
	// SDP comment END auto-generated-constructor-protected
		[MessageBodyMember]
		public ExternalIntegrationMessageSearchQueryParametersDataContract QueryParameters
		{
			get
			{
				return _queryParameters;
			}
			set
			{
				_queryParameters = value;
			}
		}


		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	}
}
