/*
 * Defines the account company interest search request as a message contract. Its one body member
 * carries the query parameters, and its three constructors pass the caller or request info on to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Community.Contracts.Interests.Generated {
	[MessageContract]
	public partial class AccountCompanyInterestSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// No constructor sets this field, so QueryParameters is null until assigned. Callers must
		/// fill it, including its required CompanyCode, before sending.
		/// </summary>
		private AccountCompanyInterestSearchQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Protected, so only derived types can create the message without a caller or request
		/// info.
		/// </summary>
		protected AccountCompanyInterestSearchRequestMessageGenerated() : base() {
		}

		public AccountCompanyInterestSearchRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) {
		}

		public AccountCompanyInterestSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) {
		}

		[MessageBodyMember] public AccountCompanyInterestSearchQueryParametersDataContract QueryParameters {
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
