/*
 * Carries an auction round for update across a service boundary. It has the same time window,
 * extension, interruption and change members as the create and plain variants, plus Id and
 * VersionNumber. Each property only stores and returns its backing field, so no rule between
 * members, such as EndTime following StartTime, is applied here.
 * AuctionRoundContractUpdateDataContract derives from it unchanged and is the update half of
 * AuctionRoundContractCUDListDataContract, paired with the create variant.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the AuctionRound entity. Is used to update entities.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionRoundContractUpdateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        /// <summary>
        /// AuctionRoundId and Id are distinct required longs, and neither is set from the other.
        /// </summary>
        private long _auctionRoundId;

        private DateTime _startTime;

        private DateTime _endTime;

        private long _extensionLength;

        private Nullable<long> _maxExtensionsCount;

        private long _extensionTimeBeforeEnd;

        private Nullable<DateTime> _interruptedFrom;

        private Nullable<DateTime> _interruptedTo;

        private string _changeReason;
    
        /// <summary>
        /// Represents the <see cref="ChangeTypeEnum">ChangeTypeEnum</see> to be transferred between services.
        /// </summary>
        private ChangeTypeEnumDataContract _changeType;

        /// <summary>
        /// [NonSerialized] leaves extension data out of field-based serialization, so only
        /// DataContractSerializer round trips keep it.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
    
        [DataMember(IsRequired=true)]
        public long AuctionRoundId
        {
            get
            {
                return _auctionRoundId;
            }
            set
            {
                _auctionRoundId = value;
            }
        }
    
        /// <summary>
        /// An update message must include StartTime, EndTime and every other required member in
        /// full, because a missing one makes deserialization fail.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime StartTime
        {
            get
            {
                return _startTime;
            }
            set
            {
                _startTime = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public DateTime EndTime
        {
            get
            {
                return _endTime;
            }
            set
            {
                _endTime = value;
            }
        }
    
        /// <summary>
        /// ExtensionLength carries a raw long with no unit stated, and zero and negative values are
        /// accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long ExtensionLength
        {
            get
            {
                return _extensionLength;
            }
            set
            {
                _extensionLength = value;
            }
        }
    
        /// <summary>
        /// Value indicating the maximum number of extensions
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<long> MaxExtensionsCount
        {
            // Null when the element is absent, which is distinct from an explicit 0.
            get
            {
                return _maxExtensionsCount;
            }
            set
            {
                _maxExtensionsCount = value;
            }
        }
    
        [DataMember(IsRequired=true)]
        public long ExtensionTimeBeforeEnd
        {
            get
            {
                return _extensionTimeBeforeEnd;
            }
            set
            {
                _extensionTimeBeforeEnd = value;
            }
        }
    
        /// <summary>
        /// InterruptedFrom and InterruptedTo may each be null on their own, for example a start
        /// with no end, and their order is not checked.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> InterruptedFrom
        {
            get
            {
                return _interruptedFrom;
            }
            set
            {
                _interruptedFrom = value;
            }
        }
    
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> InterruptedTo
        {
            get
            {
                return _interruptedTo;
            }
            set
            {
                _interruptedTo = value;
            }
        }
    
        /// <summary>
        /// if end time has changed - the reason 
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ChangeReason
        {
            // This text can be left out even when ChangeType, which is required, is sent.
            get
            {
                return _changeReason;
            }
            set
            {
                _changeReason = value;
            }
        }
    
        /// <summary>
        /// Represents the <see cref="ChangeTypeEnum">ChangeTypeEnum</see> to be transferred between services.
        /// </summary>
        [DataMember(IsRequired=true)]
        public ChangeTypeEnumDataContract ChangeType
        {
            get
            {
                return _changeType;
            }
            set
            {
                _changeType = value;
            }
        }
   
        private long _id;

        /// <summary>
        /// Id
        /// </summary>
        /// <value>Represents the Id of the current entity.</value>
        [DataMember(IsRequired=true)]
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
        /// VersionNumber is the only member this class has beyond the create variant. It is
        /// required, so it must be sent with every update.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// VersionNumber
        /// </summary>
        /// <value>Represents the VersionNumber of the current entity.</value>
        [DataMember(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        /// <summary>
        /// Unrecognised elements read into this object are kept here and written out again on the
        /// next serialization.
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
