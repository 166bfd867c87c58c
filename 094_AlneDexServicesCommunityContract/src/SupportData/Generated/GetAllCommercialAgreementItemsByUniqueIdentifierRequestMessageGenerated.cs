/*
 * Declares the WCF message contract for a request for all commercial agreement items by unique
 * identifier; the filters sit in the single body element QueryParameters, and the constructors
 * pass caller details to the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Protected, so outside the class hierarchy a request is built through a constructor
		/// taking a caller or request info.
		/// </summary>
		protected GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessageGenerated () : base () {}

		public GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo) {}

		/// <summary>
		/// Typed as the derived SupportData parameters class.
		/// </summary>
		private GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract QueryParameters {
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

	} // GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
