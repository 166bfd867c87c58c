/*
 * Wraps the address search parameters as the body of a request message, while caller details go to
 * the base class through whichever constructor is used.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Community.Contracts.Common;
	
	[MessageContractAttribute()]
	public partial class LocationSearchByAddressRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		
		private LocationSearchByAddressQueryParametersDataContract _queryParameters;
		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so outside code has to pick one of the public constructors, which hand caller
		/// information to the base.
		/// </summary>
		protected LocationSearchByAddressRequestMessageGenerated() 
			: base()
		{
		}
		
		public LocationSearchByAddressRequestMessageGenerated(IRequestCaller reqCaller) 
			: base(reqCaller)
		{
		}
		
		public LocationSearchByAddressRequestMessageGenerated(RequestMessageInfo reqInfo) 
			: base(reqInfo)
		{
		}

		/// <summary>
		/// The single body member. The parameters object is kept by reference, so changes made to
		/// it before sending show up in the message.
		/// </summary>
		[MessageBodyMemberAttribute()]
		public LocationSearchByAddressQueryParametersDataContract QueryParameters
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
		
		public ExtensionDataObject ExtensionData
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
