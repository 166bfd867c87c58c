/*
 * Declares the WCF message contract for the reply to the active type-of-contract list request; the
 * service fills QueryResult, which is written as the message's only body member.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	[MessageContract]
	public class GetActiveTypeOfContractListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		private TypeOfContractListDataContract _queryResult;
		[MessageBodyMember]
		public TypeOfContractListDataContract QueryResult {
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
		/// Public and parameterless, unlike the request, so a reply can be created empty and filled
		/// in afterwards.
		/// </summary>
		public GetActiveTypeOfContractListResponseMessageGenerated () : base () {}

	} // GetActiveTypeOfContractListResponseMessageGenerated

} // AlneDex.Services.Community.Contracts.SupportData.Generated
