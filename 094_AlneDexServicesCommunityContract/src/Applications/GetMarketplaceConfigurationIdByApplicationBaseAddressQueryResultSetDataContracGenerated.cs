/*
 * Defines the result set for the marketplace configuration lookup: a concrete class with a fixed
 * wire name, built on a base class that holds one optional Int64. The base class keeps any XML
 * members this contract does not declare in ExtensionData, so they survive a round trip through
 * the data contract serializer.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Applications;

namespace AlneDex.Services.Community.Contracts.Applications
{
	#region Data Contract : GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet

		/// <summary>
		/// The Name argument fixes the wire contract name, so the XML element name does not follow
		/// the CLR class name.
		/// </summary>
		[DataContract(Name="GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet", Namespace="http://schemas.example/community/Applications")]
		[Serializable]
		public class GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract : Generated.GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContractGenerated 
		{
		
		    #region Construtores

		    /// <summary>
		    /// Construtor default
		    /// </summary>
		    public GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract() { }

		    #endregion
		}

	#endregion
}

namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
	#region Data Contract : GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet

		/// <summary>
		/// This has no Name argument, so the base's data contract name defaults to its class name.
		/// </summary>
		[Serializable]
		[DataContract(Namespace="http://schemas.example/community/Applications")]
		public class GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
		{
						#region Local Fields
		
						/// <summary>
						/// This is null when the member is absent from the message, which
						/// IsRequired=false allows.
						/// </summary>
						private Nullable<System.Int64> _marketplaceConfigurationId;

			/// <summary>
			/// NonSerialized keeps this field out of formatters driven by Serializable; the data
			/// contract serializer reaches it through ExtensionData instead.
			/// </summary>
			[NonSerialized]
			private ExtensionDataObject _extensionDataField;
			
			#endregion
			#region Public Properties

				[DataMember(IsRequired=false)]
				public Nullable<System.Int64> MarketplaceConfigurationId
				{
					get { return _marketplaceConfigurationId; }
					set { _marketplaceConfigurationId = value; }
				}
				
			#endregion
			#region IExtensibleData Members

			/// <summary>
			/// This holds members this contract does not declare, so they are written back when the
			/// object is serialized again.
			/// </summary>
			public ExtensionDataObject ExtensionData
			{
				get { return _extensionDataField; }
				set { _extensionDataField = value; }
			}

			#endregion
		}

	#endregion
}
