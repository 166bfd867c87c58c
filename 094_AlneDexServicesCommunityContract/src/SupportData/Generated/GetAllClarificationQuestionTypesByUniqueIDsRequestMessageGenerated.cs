/*
 * Declares the WCF message contract for a request for clarification question types by a list of
 * unique IDs. Unlike the other requests here it has no parameters object: the StringListDataRecord
 * UniqueIDs and the nullable GetAuditFields flag are two separate body members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetAllClarificationQuestionTypesByUniqueIDsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Protected, so outside code must supply a caller or request info to build a request.
		/// </summary>
		protected GetAllClarificationQuestionTypesByUniqueIDsRequestMessageGenerated () : base () {}

		public GetAllClarificationQuestionTypesByUniqueIDsRequestMessageGenerated (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetAllClarificationQuestionTypesByUniqueIDsRequestMessageGenerated (RequestMessageInfo reqInfo) : base (reqInfo) {}

		private StringListDataRecord _uniqueIDs;
		[MessageBodyMember]
		public StringListDataRecord UniqueIDs {
			get { return _uniqueIDs ; }
			set { _uniqueIDs = value ; }
		}

		/// <summary>
		/// Nullable, so null, true and false are three distinct values.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		[MessageBodyMember]
		public Nullable<bool> GetAuditFields {
			get { return _getAuditFields ; }
			set { _getAuditFields = value ; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	} // GetAllClarificationQuestionTypesByUniqueIDsRequestMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
