/*
 * WCF request message built on RequestMessageDataContract that carries one query-parameters object
 * for the active-companies-by-target query in its SOAP body. Callers use the IRequestCaller or
 * RequestMessageInfo constructor and then set QueryParameters, whose IsSupplier and IsBuyer are
 * both required data members.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Request message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignGetActiveCompaniesByTargetRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>Gets the parameters indicating the query details.</summary>
		private AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract _queryParameters;
		
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so code outside the hierarchy must use a constructor that takes a caller or
		/// message info.
		/// </summary>
		protected AdCampaignGetActiveCompaniesByTargetRequestMessageGenerated() : base() { }
		
		public AdCampaignGetActiveCompaniesByTargetRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AdCampaignGetActiveCompaniesByTargetRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		/// <summary>Gets the parameters indicating the query details.</summary>
		[MessageBodyMember]
		public AdCampaignGetActiveCompaniesByTargetQueryParametersDataContract QueryParameters
		{
			get { return _queryParameters; }
			// Stores the reference as given; a null is sent as it is, since nothing here validates
			// it.
			set { _queryParameters = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
