/*
 * Carries the writable state of one auction round for an update: round number, expected start and
 * end, three extension settings, two identifiers, a version number and a nested list of attribute
 * changes. Each property only stores and returns its field, so the contract accepts any values,
 * for example an end date before the start date or a negative extension count. Implementing
 * IExtensibleDataObject lets XML elements this contract does not know survive a read followed by a
 * write through ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// Only the namespace is set, so the contract name is the class name. DataContractSerializer
    /// writes this base level's members before any members of the derived
    /// AuctionRoundUpdateDataContract.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
    [System.SerializableAttribute()]
    public class AuctionRoundUpdateDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    
        private long _roundNumber;

        /// <summary>
        /// DateTime defaults to DateTime.MinValue, so a sender that never sets the expected start
        /// still emits that value rather than omitting the element.
        /// </summary>
        private System.DateTime _expectedRoundStartDate;

        private System.DateTime _expectedRoundEndDate;

        /// <summary>
        /// RoundExtensionTime, MaximumNumberOfRoundExtensions and PeriodForRoundExtensionActivation
        /// are bare longs. No unit or lower bound is enforced here, so zero and negative values
        /// pass through unchanged.
        /// </summary>
        private long _roundExtensionTime;

        private long _maximumNumberOfRoundExtensions;

        private long _periodForRoundExtensionActivation;

        private long _id;

        /// <summary>
        /// The only reference-typed member and the only one marked not required, so it is the one
        /// member that can be absent or null.
        /// </summary>
        private AuctionRoundUserAttributeCUDListDataContract _auctionRoundUserAttribute;

        private long _auctionDescriptionAuctionRoundId;

        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps [Serializable] formatters away from this field.
        /// DataContractSerializer reaches the unknown elements only through the ExtensionData
        /// property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// With IsRequired=true, DataContractSerializer throws a SerializationException when the
        /// RoundNumber element is missing from incoming XML. A present element holding 0 is still
        /// accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RoundNumber
        {
            get
            {
                return this._roundNumber;
            }
            set
            {
                this._roundNumber = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpectedRoundStartDate
        {
            get
            {
                return this._expectedRoundStartDate;
            }
            set
            {
                this._expectedRoundStartDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpectedRoundEndDate
        {
            get
            {
                return this._expectedRoundEndDate;
            }
            set
            {
                this._expectedRoundEndDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long RoundExtensionTime
        {
            get
            {
                return this._roundExtensionTime;
            }
            set
            {
                this._roundExtensionTime = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long MaximumNumberOfRoundExtensions
        {
            get
            {
                return this._maximumNumberOfRoundExtensions;
            }
            set
            {
                this._maximumNumberOfRoundExtensions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long PeriodForRoundExtensionActivation
        {
            get
            {
                return this._periodForRoundExtensionActivation;
            }
            set
            {
                this._periodForRoundExtensionActivation = value;
            }
        }

        /// <summary>
        /// Because the field default is written out, an Id of 0 on the wire looks the same whether
        /// the sender chose it or never set it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        /// <summary>
        /// A message may omit this element. After reading, the property then stays null, so readers
        /// must check it before walking the list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AuctionRoundUserAttributeCUDListDataContract AuctionRoundUserAttribute
        {
            get
            {
                return this._auctionRoundUserAttribute;
            }
            set
            {
                this._auctionRoundUserAttribute = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long AuctionDescriptionAuctionRoundId
        {
            get
            {
                return this._auctionDescriptionAuctionRoundId;
            }
            set
            {
                this._auctionDescriptionAuctionRoundId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Not a data member. On read the serializer stores here any elements it could not map, and
        /// on write it emits them again, so a client that keeps this object passes those elements
        /// back.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
				return this.extensionDataField;
            }
            set
            {
				this.extensionDataField = value;
			}
        }
    }
}
