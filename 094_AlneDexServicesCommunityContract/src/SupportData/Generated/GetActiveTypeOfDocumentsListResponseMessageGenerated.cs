/*
 * Declares the WCF message contract for the reply to the active type-of-documents list request;
 * QueryResult, a TypeOfDocumentsListDataContract, is the only body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetActiveTypeOfDocumentsListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Left null until the service assigns it.
		/// </summary>
		private TypeOfDocumentsListDataContract _queryResult;
		[MessageBodyMember]
		public TypeOfDocumentsListDataContract QueryResult {
			get { return _queryResult ; }
			set { _queryResult = value ; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Public and parameterless so the service can create an empty reply and set QueryResult
		/// afterwards.
		/// </summary>
		public GetActiveTypeOfDocumentsListResponseMessageGenerated () : base () {}

	} // GetActiveTypeOfDocumentsListResponseMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
