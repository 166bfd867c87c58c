/*
 * WCF request message that carries in its SOAP body the list of ad campaign ids to deactivate, on
 * top of whatever RequestMessageDataContract supplies. Callers build it with an IRequestCaller or
 * a RequestMessageInfo and then assign AdCampaignsToDeactivate.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Request message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>List of ids of the AdCampaign's to deactivate.</summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _adCampaignsToDeactivate;
		
		/// <summary>
		/// Skipped by formatter-based runtime serialization.
		/// </summary>
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes such as AdCampaignDeactivateRequestMessage can build
		/// an instance without a caller or message info.
		/// </summary>
		protected AdCampaignDeactivateRequestMessageGenerated() : base() { }
		
		public AdCampaignDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) { }
		
		public AdCampaignDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		/// <summary>List of ids of the AdCampaign's to deactivate.</summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord AdCampaignsToDeactivate
		{
			get { return _adCampaignsToDeactivate; }
			// Stores the list as given; null is accepted, and nothing here checks for empty or
			// duplicate ids.
			set { _adCampaignsToDeactivate = value; }
		}
		
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
