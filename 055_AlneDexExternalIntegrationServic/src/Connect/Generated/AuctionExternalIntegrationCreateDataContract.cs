/*
 * Defines the payload for creating an auction through the Connect contracts: a base class holding
 * three optional date-times, a named subclass that fixes the wire name, and a list type that pairs
 * the create and update contracts. DataContractSerializer writes and reads these dates in
 * alphabetical order (end, publish participants, start), not in the order they are declared.
 * Elements this contract does not define are kept in ExtensionData, so they survive a
 * read-and-rewrite round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated
{
	/// <summary>
	/// Holds every member; the named subclass adds none, so its XML content is exactly these
	/// properties.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AuctionExternalIntegrationCreateDataContractGenerated : EntityExternalIntegrationDataContract, IExtensibleDataObject
	{

		#region Fields (4) 

		private Nullable<DateTime> _auctionEndDateTime;
		private Nullable<DateTime> _auctionPublishParticipantsDateTime;
		private Nullable<DateTime> _auctionStartDateTime;
		/// <summary>
		/// [Serializable] would otherwise include this field in field-based runtime serialization.
		/// The data contract serializer fills it through IExtensibleDataObject instead.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
        #endregion Fields 

        #region Properties (4) 

        /// <summary>
        /// IsRequired false: an incoming message may omit the element, and the value then stays
        /// null.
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
	/// Name sets the wire contract name to "AuctionExternalIntegrationCreate" instead of the class
	/// name.
	/// </summary>
	[Serializable]
	[DataContract(Name = "AuctionExternalIntegrationCreate", Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AuctionExternalIntegrationCreateDataContract : Generated.AuctionExternalIntegrationCreateDataContractGenerated { }

	#endregion

}

namespace AlneDex.ExternalIntegration.Services.Contracts.Connect
{

	#region Define collection to use in XML

	/// <summary>
	/// Closes the generic CUD list over the auction create and update contracts and declares
	/// nothing of its own.
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/externalintegration/Connect")]
	public class AuctionExternalIntegrationCUDListDataContract : CUDListExternalIntegrationDataContract<AuctionExternalIntegrationCreateDataContract, AuctionExternalIntegrationUpdateDataContract>
	{
	}

	#endregion
}
