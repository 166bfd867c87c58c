/*
 * Carries the values for creating one auction round. These are its number, expected start and end
 * times, three long settings for round extensions, an Id, a nested user attribute list and
 * AuctionDescriptionAuctionRoundId. Every member except the nested list is required on the wire.
 * Setters store any value, so nothing here checks that the end follows the start or limits the
 * extension settings. The derived AuctionRoundCreateDataContract publishes these members as
 * AuctionRoundCreate.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;
    
    /// <summary>
    /// Defines the AuctionRoundCreateDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class AuctionRoundCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
      /// <summary>
      /// Backing fields start at CLR defaults: 0 for the longs, DateTime.MinValue for the dates and
      /// null for the list.
      /// </summary>
      private long _roundNumber;
      private System.DateTime _expectedRoundStartDate;
      private System.DateTime _expectedRoundEndDate;
      private long _roundExtensionTime;
      private long _maximumNumberOfRoundExtensions;
      private long _periodForRoundExtensionActivation;
      private long _id;
      private AuctionRoundUserAttributeCUDListDataContract _auctionRoundUserAttribute;
      private long _auctionDescriptionAuctionRoundId;
      /// <summary>
      /// Kept out of [Serializable] binary serialization; unknown XML elements reach it only
      /// through ExtensionData.
      /// </summary>
      [field:NonSerializedAttribute()]
      private ExtensionDataObject _extensionDataField;
      /// <summary>
      /// Members are written sorted by name because no Order is set; a rename changes the element
      /// name.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public long RoundNumber
      {
        get
        {
          return _roundNumber;
        }
        set
        {
          _roundNumber = value;
        }
      }
      /// <summary>
      /// Required, so it must be present on read. An unset DateTime is written as
      /// DateTime.MinValue, and the XML form records whether the value is UTC, local or
      /// unspecified.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public System.DateTime ExpectedRoundStartDate
      {
        get
        {
          return _expectedRoundStartDate;
        }
        set
        {
          _expectedRoundStartDate = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public System.DateTime ExpectedRoundEndDate
      {
        get
        {
          return _expectedRoundEndDate;
        }
        set
        {
          _expectedRoundEndDate = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public long RoundExtensionTime
      {
        get
        {
          return _roundExtensionTime;
        }
        set
        {
          _roundExtensionTime = value;
        }
      }
      /// <summary>
      /// Stored as given; this type applies no range check to extension counts or times.
      /// </summary>
      [DataMemberAttribute(IsRequired = true)]
      public long MaximumNumberOfRoundExtensions
      {
        get
        {
          return _maximumNumberOfRoundExtensions;
        }
        set
        {
          _maximumNumberOfRoundExtensions = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public long PeriodForRoundExtensionActivation
      {
        get
        {
          return _periodForRoundExtensionActivation;
        }
        set
        {
          _periodForRoundExtensionActivation = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public long Id
      {
        get
        {
          return _id;
        }
        set
        {
          _id = value;
        }
      }
      /// <summary>
      /// The only optional member: a message without it still deserializes, leaving null.
      /// </summary>
      [DataMemberAttribute(IsRequired = false)]
      public AuctionRoundUserAttributeCUDListDataContract AuctionRoundUserAttribute
      {
        get
        {
          return _auctionRoundUserAttribute;
        }
        set
        {
          _auctionRoundUserAttribute = value;
        }
      }
      [DataMemberAttribute(IsRequired = true)]
      public long AuctionDescriptionAuctionRoundId
      {
        get
        {
          return _auctionDescriptionAuctionRoundId;
        }
        set
        {
          _auctionDescriptionAuctionRoundId = value;
        }
      }
      /// <summary>
      /// Keeps unknown elements for round-tripping and is not itself a data member.
      /// </summary>
      public ExtensionDataObject ExtensionData
      {
        get
        {
          return _extensionDataField;
        }
        set
        {
          _extensionDataField = value;
        }
      }
    }
}
