/*
 * Defines the request message for looking up a marketplace configuration id by application base
 * address. A concrete message class sits on a generated base that carries the address string as a
 * SOAP body member. Both layers only forward their constructors to RequestMessageDataContract,
 * which receives the caller or the request info. ExtensionData holds members the contract does not
 * know.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Applications;

namespace AlneDex.Services.Community.Contracts.Applications
{
	#region Messages : GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage

		[MessageContract]
		public class GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage : Generated.GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessageGenerated
		{
			#region Construtor
			/// <summary>
			/// The parameterless constructor is protected, so outside code must build the message
			/// from an IRequestCaller or a RequestMessageInfo.
			/// </summary>
			protected GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage() : base() { }
			public GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) 
			{ 
			}
			public GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
			{ 
			}
			#endregion
		}
	#endregion 
}

namespace AlneDex.Services.Community.Contracts.Applications.Generated
{
	#region Messages : GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage

		/// <summary>
		/// The base class adds only the address and ExtensionData; the caller and request info
		/// handling lives in RequestMessageDataContract.
		/// </summary>
		[MessageContract]
		public class GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
		{
			#region Construtor
			
			protected GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessageGenerated() : base() { }
			public GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) 
			{ 
			}
			public GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) 
			{ 
			}
			#endregion
			#region Local Fields
			
			/// <summary>
			/// The address is sent as given; nothing here checks it for null or empty.
			/// </summary>
			private String _applicationBaseAddress;

			#endregion
			#region Operation Parameters

			/// <summary>
			/// MessageBodyMember places the value in the SOAP body rather than in a header.
			/// </summary>
			[MessageBodyMember]
			public String ApplicationBaseAddress
			{
				get { return _applicationBaseAddress; }
				set { _applicationBaseAddress = value; }
			}
			#endregion
			#region IExtensibleData Members

			[NonSerialized]
			private ExtensionDataObject _extensionDataField;

			/// <summary>
			/// This carries unknown members across a deserialize-then-serialize round trip.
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
