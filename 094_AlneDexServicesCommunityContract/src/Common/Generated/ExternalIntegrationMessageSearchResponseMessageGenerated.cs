using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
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
	public class ExternalIntegrationMessageSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null until the service fills it, so callers should check before enumerating.
		/// </summary>
		private CustomListDataContract<ExternalIntegrationMessageSearchQueryResultSetDataContract> _queryResult;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Carried as a message body member, so the response type and its wire name must stay in
		/// step with the search request.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<ExternalIntegrationMessageSearchQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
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
