/*
 * Declares the WCF message contract for the reply to the clarification-question-types-by-owner
 * request; QueryResult carries the types as a CustomListDataContract of
 * ClarificationQuestionTypeDataContract and is the only body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		private CustomListDataContract<ClarificationQuestionTypeDataContract> _queryResult;
		[MessageBodyMember]
		public CustomListDataContract<ClarificationQuestionTypeDataContract> QueryResult {
			get { return _queryResult ; }
			set { _queryResult = value ; }
		}

		/// <summary>
		/// Keeps unrecognised elements for round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Public and parameterless, so the service can build an empty reply and assign QueryResult
		/// later.
		/// </summary>
		public GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessageGenerated () : base () {}

	} // GetAllClarificationQuestionTypesByOwnerUniqueIDResponseMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
