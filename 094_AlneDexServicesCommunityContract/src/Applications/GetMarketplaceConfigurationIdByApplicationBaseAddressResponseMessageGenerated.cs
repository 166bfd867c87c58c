/*
 * Defines the response message for the marketplace configuration lookup. A concrete message class
 * sits on a generated base whose single SOAP body member is the query result set data contract.
 * The base also keeps the inherited ResponseMessageDataContract members and uses ExtensionData for
 * members the contract does not declare.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Applications;

namespace AlneDex.Services.Community.Contracts.Applications
{
	#region Messages : GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage

		[MessageContract]
		public class GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage : Generated.GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessageGenerated
		{
			#region Construtor
			public GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage() : base() { }
			#endregion
		}
	#endregion 
}

namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
	#region Messages : GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage

		[MessageContract]
		public class GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
		{
			#region Construtor
			
			public GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessageGenerated() : base() { }
			#endregion
			#region Local Fields
			
			/// <summary>
			/// This reference is null until set, and the MarketplaceConfigurationId inside it may
			/// itself be null.
			/// </summary>
			private GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract _queryResult;

			#endregion
			#region Operation Parameters

			/// <summary>
			/// The result set is serialized in the SOAP body under its own data contract rules and
			/// wire name.
			/// </summary>
			[MessageBodyMember]
			public GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract QueryResult
			{
				get { return _queryResult; }
				set { _queryResult = value; }
			}
			#endregion
			#region IExtensibleData Members

			/// <summary>
			/// This field is kept out of Serializable-based formatting; the data contract
			/// serializer reaches it through the ExtensionData property.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}

			#endregion
		}
	#endregion 
}
