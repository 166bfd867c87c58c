/*
 * Carries an auction round for creation across a service boundary: its identifier, start and end
 * times, extension settings, an optional interruption window, and the type and reason of a change.
 * Each property simply stores and returns its backing field, so no ordering rule between the times
 * is enforced here. AuctionRoundContractCreateDataContract inherits it and is the create half of
 * AuctionRoundContractCUDListDataContract. The plain and update variants hold the same round
 * members, and the update variant adds VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the AuctionRound entity. Is used to create entities.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionRoundContractCreateDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        /// <summary>
        /// AuctionRoundId and Id are separate required longs, and nothing here derives one from the
        /// other.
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
        /// Left out of field-based serialization, so only DataContractSerializer round trips keep
        /// extension data.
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
    
        /// <summary>
        /// EndTime is stored as given. A value earlier than StartTime, for example a start of 10:00
        /// and an end of 09:00, is accepted and sent unchanged.
        /// </summary>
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
        /// ExtensionLength and ExtensionTimeBeforeEnd are plain longs with no unit stated here, so
        /// sender and receiver must agree on one. Zero and negative values pass through.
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
            // An absent MaxExtensionsCount element deserializes as null, which differs from an
            // explicit 0.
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
        /// InterruptedFrom and InterruptedTo are independent and optional: either may be null while
        /// the other is set, and their order is not checked.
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
            // ChangeReason is optional while ChangeType is required, so a change type can arrive
            // without any reason text.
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
        /// Receives unknown elements on read and writes them back on the next serialization.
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
