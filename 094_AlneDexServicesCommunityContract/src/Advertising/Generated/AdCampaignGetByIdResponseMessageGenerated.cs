/*
 * Reply message for the get-by-id call: its SOAP body holds one AdCampaignDataContract in
 * QueryResult.
 */
using System;
using System.Linq;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Response message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Result object from the search results</summary>
		private AdCampaignDataContract _queryResult;
		
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>Result object from the search results</summary>
		[MessageBodyMember]
		public AdCampaignDataContract QueryResult
		{
			get { return _queryResult; }
			// Any campaign object or null is stored as given; the campaign's required data members
			// are Name, StartDate, PlafondValue, Id, ActivationState and PlafondCurrencyCode.
			set { _queryResult = value; }
		}
		
		/// <summary>
		/// Not a message body or header member, so it is not transmitted.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
