/*
 * Declares the WCF message contract for the reply to the commercial-agreement-items request;
 * QueryResult, a CustomListDataContract of CommercialAgreementItemDataContract, is its only body
 * member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		private CustomListDataContract<CommercialAgreementItemDataContract> _queryResult;
		[MessageBodyMember]
		public CustomListDataContract<CommercialAgreementItemDataContract> QueryResult {
			get { return _queryResult ; }
			set { _queryResult = value ; }
		}

		/// <summary>
		/// ExtensionData holds unrecognised elements for round trips.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		/// <summary>
		/// Public and parameterless, so the service can create the reply empty and fill QueryResult
		/// afterwards.
		/// </summary>
		public GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessageGenerated () : base () {}

	} // GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
