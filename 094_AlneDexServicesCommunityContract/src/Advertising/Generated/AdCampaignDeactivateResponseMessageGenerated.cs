/*
 * Reply message for deactivation; apart from what ResponseMessageDataContract provides, it
 * declares no body member, so the reply carries no payload of its own.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
	/// <summary>Response message data contract class.</summary>
	[MessageContract]
	public partial class AdCampaignDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Not marked as a body or header member, so WCF message serialization neither sends nor
		/// fills it.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
