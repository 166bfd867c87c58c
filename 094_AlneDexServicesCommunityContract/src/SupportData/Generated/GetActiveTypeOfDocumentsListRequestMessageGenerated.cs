/*
 * Declares the WCF message contract for a request for the active type-of-documents list; the
 * filters go in the single body element QueryParameters, and caller details reach the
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
	public class GetActiveTypeOfDocumentsListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Protected, so outside code must pick a public constructor and supply a caller or request
		/// info to the base.
		/// </summary>
		protected GetActiveTypeOfDocumentsListRequestMessageGenerated () : base () {}

		public GetActiveTypeOfDocumentsListRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetActiveTypeOfDocumentsListRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo) {}

		/// <summary>
		/// Typed as the derived SupportData class, not the generated base.
		/// </summary>
		private GetActiveTypeOfDocumentsListQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public GetActiveTypeOfDocumentsListQueryParametersDataContract QueryParameters {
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

	} // GetActiveTypeOfDocumentsListRequestMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
