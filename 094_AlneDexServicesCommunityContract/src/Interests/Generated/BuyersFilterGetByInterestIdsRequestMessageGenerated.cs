/*
 * Defines the buyers filter request as a message contract. Its one body member carries the
 * interest id parameters, and its three constructors forward to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[MessageContract]
	public partial class BuyersFilterGetByInterestIdsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// This field is left null by every constructor. Callers must assign QueryParameters, and
		/// its InterestIds list, before sending, or the required element is missing.
		/// </summary>
		private BuyersFilterGetByInterestIdsQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Protected, so code outside the hierarchy must pass a caller or request info.
		/// </summary>
		protected BuyersFilterGetByInterestIdsRequestMessageGenerated() : base() {
		}

		public BuyersFilterGetByInterestIdsRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) {
		}

		public BuyersFilterGetByInterestIdsRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) {
		}

		[MessageBodyMember] public BuyersFilterGetByInterestIdsQueryParametersDataContract QueryParameters {
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
