/*
 * Declares the WCF message contract for a request for all clarification question types of one
 * owner; the owner ID and audit flag travel inside the single body element QueryParameters, and
 * caller details go to the RequestMessageDataContract base through the constructors.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Protected, so callers outside the class hierarchy must use a constructor that takes a
		/// caller or request info.
		/// </summary>
		protected GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessageGenerated () : base () {}

		public GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo) {}

		/// <summary>
		/// Null until the caller sets it.
		/// </summary>
		private GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract _queryParameters;
		[MessageBodyMember]
		public GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract QueryParameters {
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

	} // GetAllClarificationQuestionTypesByOwnerUniqueIDRequestMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
