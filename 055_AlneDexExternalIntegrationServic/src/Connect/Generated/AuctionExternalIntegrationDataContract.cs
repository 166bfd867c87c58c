/*
 * Describes an auction as it is read back through Connect. It has the same three optional
 * date-times as the create contract and no version field. The Generated base class holds the
 * members, and the subclass only names the contract. Unrecognised incoming elements are kept in
 * ExtensionData.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	/// <summary>
	/// Its own members are serialized alphabetically: AuctionEndDateTime first,
	/// AuctionStartDateTime last.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AuctionExternalIntegrationDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		#region Fields (4) 

		private Nullable<DateTime> _auctionEndDateTime;
		private Nullable<DateTime> _auctionPublishParticipantsDateTime;
		private Nullable<DateTime> _auctionStartDateTime;
		/// <summary>
		/// Kept out of field-based serialization; the data contract serializer fills it through
		/// IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        #endregion Fields 

        #region Properties (4) 

        /// <summary>
        /// Optional; a message without this element leaves the value null.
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

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

        #endregion Properties 

	}
}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{
	#region Define Data Contracts to use in web service methods

	/// <summary>
	/// The wire name "AuctionExternalIntegration" replaces the class name in XML and schema.
	/// </summary>
	[Serializable]
	[DataContract(Name = "AuctionExternalIntegration", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AuctionExternalIntegrationDataContract : Generated.AuctionExternalIntegrationDataContractGenerated { }

	#endregion

}
