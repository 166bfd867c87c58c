/*
 * Declares the WCF message contract for the reply to the clarification-question-types-by-IDs
 * request; like the by-owner reply, it has one QueryResult body member holding a
 * CustomListDataContract of ClarificationQuestionTypeDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetAllClarificationQuestionTypesByUniqueIDsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		private CustomListDataContract<ClarificationQuestionTypeDataContract> _queryResult;
		[MessageBodyMember]
		public CustomListDataContract<ClarificationQuestionTypeDataContract> QueryResult {
			get { return _queryResult ; }
			set { _queryResult = value ; }
		}

		/// <summary>
		/// Unrecognised elements are kept here.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Public parameterless; QueryResult stays null until the service sets it.
		/// </summary>
		public GetAllClarificationQuestionTypesByUniqueIDsResponseMessageGenerated () : base () {}

	} // GetAllClarificationQuestionTypesByUniqueIDsResponseMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
