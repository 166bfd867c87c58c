/*
 * Declares the WCF message contract for a request for the active type-of-contract list: the query
 * travels as the single body element QueryParameters, and caller details go to the
 * RequestMessageDataContract base through the constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetActiveTypeOfContractListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Protected, so outside code must use a public constructor that gives the base a caller or
		/// request info.
		/// </summary>
		protected GetActiveTypeOfContractListRequestMessageGenerated () : base () {}

		public GetActiveTypeOfContractListRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetActiveTypeOfContractListRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo) {}

		/// <summary>
		/// Typed as the SupportData parameters class, not its generated base.
		/// </summary>
		private GetActiveTypeOfContractListQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public GetActiveTypeOfContractListQueryParametersDataContract QueryParameters {
			get { return _queryParameters ; }
			set { _queryParameters = value ; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	} // GetActiveTypeOfContractListRequestMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
