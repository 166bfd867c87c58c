/*
 * Declares the WCF message contract for a request for the active unit-of-measurement pack; its
 * query is the single body element QueryParameters, and the constructors hand caller details to
 * the RequestMessageDataContract base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetActiveUnitOfMeasurementPackRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Protected, so outside the class hierarchy a request must be built with a caller or
		/// request info argument.
		/// </summary>
		protected GetActiveUnitOfMeasurementPackRequestMessageGenerated () : base () {}

		public GetActiveUnitOfMeasurementPackRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetActiveUnitOfMeasurementPackRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo) {}

		/// <summary>
		/// Typed as the derived SupportData parameters class.
		/// </summary>
		private GetActiveUnitOfMeasurementPackQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public GetActiveUnitOfMeasurementPackQueryParametersDataContract QueryParameters {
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

	} // GetActiveUnitOfMeasurementPackRequestMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
