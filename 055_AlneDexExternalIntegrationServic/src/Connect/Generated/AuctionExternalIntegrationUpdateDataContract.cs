/*
 * Carries an auction update for Connect: the same three optional date-times as the create contract
 * plus a required integer VersionNumber. Of the three auction contracts, this is the only one with
 * a required member. The named subclass fixes the wire name, and unknown elements are held in
 * ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AuctionExternalIntegrationUpdateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		private Nullable<DateTime> _auctionEndDateTime;
		private Nullable<DateTime> _auctionPublishParticipantsDateTime;
		private Nullable<DateTime> _auctionStartDateTime;
		/// <summary>
		/// Plain int, so a new instance holds 0 until it is assigned.
		/// </summary>
		private int _versionNumber;
		/// <summary>
		/// Excluded from field-based runtime serialization; the data contract serializer uses
		/// IExtensibleDataObject for it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional, null when the element is absent.
		/// </summary>
		[DataMember(IsRequired = false)]
		public Nullable<DateTime> AuctionPublishParticipantsDateTime
		{
			get { return _auctionPublishParticipantsDateTime; }
			set { _auctionPublishParticipantsDateTime = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<DateTime> AuctionStartDateTime
		{
			get { return _auctionStartDateTime; }
			set { _auctionStartDateTime = value; }
		}

		[DataMember(IsRequired = false)]
		public Nullable<DateTime> AuctionEndDateTime
		{
			get { return _auctionEndDateTime; }
			set { _auctionEndDateTime = value; }
		}

		/// <summary>
		/// IsRequired true: deserialization throws if the element is missing. Because the members
		/// are written alphabetically, it comes after the three dates.
		/// </summary>
		[DataMember(IsRequired = true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}


namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	#region Define Data Contracts to use in web service methods

	/// <summary>
	/// Sets the wire name to "AuctionExternalIntegrationUpdate".
	/// </summary>
	[Serializable]
	[DataContract(Name = "AuctionExternalIntegrationUpdate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AuctionExternalIntegrationUpdateDataContract : Generated.AuctionExternalIntegrationUpdateDataContractGenerated { }

	#endregion

}
