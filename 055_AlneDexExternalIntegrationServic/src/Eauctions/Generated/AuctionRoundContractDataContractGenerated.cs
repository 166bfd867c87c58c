/*
 * Carries an existing auction round between services, with its id, time window, extension
 * settings, interruption window and change details. All members are plain properties over private
 * fields with no checks, so whatever combination of values the caller sets is sent as is.
 * AuctionRoundContractDataContract derives from it without adding members. Its members match the
 * create variant exactly, and the update variant adds only VersionNumber.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated
{
    /// <summary>
    /// Represents the AuctionRound entity.
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/externalintegration/Eauctions")]
    public class AuctionRoundContractDataContractGenerated:EntityDataContract,IExtensibleDataObject
    {

        /// <summary>
        /// Field-based serializers under [Serializable] write these backing fields, so renaming one
        /// alters that format, while the data contract, keyed on property names, does not change.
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
        /// StartTime and EndTime are required non-nullable values. If never assigned they hold
        /// DateTime.MinValue and are still emitted.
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
        /// No unit is given for ExtensionLength; the serializer carries the raw long.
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
            // Null when the element is missing, so "not supplied" and 0 are distinct values.
            get
            {
                return _maxExtensionsCount;
            }
            set
            {
                _maxExtensionsCount = value;
            }
        }
    
        /// <summary>
        /// ExtensionTimeBeforeEnd is a required long like ExtensionLength, and nothing here relates
        /// it to EndTime.
        /// </summary>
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
        /// Both interruption bounds are optional and are not checked against each other or against
        /// the round's start and end.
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
            // ChangeType is required even when ChangeReason is absent, so every message must state
            // a change type.
            get
            {
                return _changeType;
            }
            set
            {
                _changeType = value;
            }
        }
   
        /// <summary>
        /// Without an Order setting, members go out alphabetically, which puts Id between
        /// ExtensionTimeBeforeEnd and InterruptedFrom on the wire.
        /// </summary>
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
        /// The DataContractSerializer stores unrecognised elements here on read and emits them
        /// again on write.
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
