/*
 * Holds one auction round as the base of AuctionRoundDataContract, which publishes it under the
 * contract name AuctionRound. It has the same nine members and IsRequired flags as the create
 * contract, and each accessor only reads or stores its private field. The DataContractSerializer
 * uses the properties, and [Serializable] binary serialization uses the fields. Because the
 * setters check nothing, a round read here can hold any dates and extension values.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
  using System;
  using Fenlalio.CommonLibrary.SOA;
  using System.ServiceModel;
  using System.Runtime.Serialization;
  using Fenlalio.CommonLibrary.Common;
    
    /// <summary>
    /// Defines the AuctionRoundDataContract
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
    public partial class AuctionRoundDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
      /// <summary>
      /// Fields begin at CLR defaults (0, DateTime.MinValue, null) until filled.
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
      /// Excluded from [Serializable] binary serialization; the DataContractSerializer uses the
      /// ExtensionData property instead.
      /// </summary>
      [field:NonSerializedAttribute()]
      private ExtensionDataObject _extensionDataField;
      /// <summary>
      /// Without an Order, members serialize sorted by name, so a rename changes the XML element
      /// and reordering does not.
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
      /// Required: reading a message that lacks it throws, and an unset value is sent as
      /// DateTime.MinValue.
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
      /// <summary>
      /// No check ties this to ExpectedRoundStartDate; both are stored as received.
      /// </summary>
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
      /// Optional, so it reads as null when the element is absent.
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
      /// Keeps unknown incoming elements so they are written out again.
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
