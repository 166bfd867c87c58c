/*
 * WCF request message for the indexed ad campaign search, built on RequestMessageDataContract; its
 * one body member, QueryParameters, carries the search criteria, including the required
 * SystemDate. Callers pick the IRequestCaller or RequestMessageInfo constructor and then assign
 * QueryParameters.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Request message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Indexed search query parameters.</summary>
		private AdCampaignIndexedSearchQueryParametersDataContract _queryParameters;
		
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so outside code must supply a caller or message info; the derived request
		/// class chains to it.
		/// </summary>
		protected AdCampaignIndexedSearchRequestMessageGenerated() : base() { }
		
		public AdCampaignIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AdCampaignIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		/// <summary>Indexed search query parameters.</summary>
		[MessageBodyMember]
		public AdCampaignIndexedSearchQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			// Stored as given, null included.
			set { _queryParameters = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
