/*
 * Carries the complete editable state of one campaign: Id, VersionNumber, name and description, a
 * start and optional end date, PlafondValue with PlafondCurrencyCode, target, owner and activation
 * state. Name, StartDate, PlafondValue, Id, ActivationState, PlafondCurrencyCode and VersionNumber
 * are required. Description, EndDate, Target and OwnerId may be absent and then deserialize as
 * null. The accessors are bare field reads and writes with no checks.
 */
namespace AlneDex.Services.Community.Contracts.Advertising.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.ReferenceData.Services.Contracts;
    
    /// <summary>
    /// Ordinal name order on the wire is ActivationState, Description, EndDate, Id, Name, OwnerId,
    /// PlafondCurrencyCode, PlafondValue, StartDate, Target, VersionNumber, not the declaration
    /// order.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdCampaignUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _description;
        
        private DateTime _startDate;
        
        /// <summary>
        /// Nullable, so the update may leave the end date out, while StartDate is required and
        /// non-nullable.
        /// </summary>
        private DateTime? _endDate;
        
        /// <summary>
        /// A decimal keeps the amount exact in base ten. Its currency is given separately by
        /// PlafondCurrencyCode, whose format this class does not check.
        /// </summary>
        private decimal _plafondValue;
        
        private AdCampaignTargetTypeDataContract? _target;
        
        /// <summary>
        /// Optional and nullable, so an update may omit the owner entirely.
        /// </summary>
        private long? _ownerId;
        
        /// <summary>
        /// Required: a message without Id throws a SerializationException on read, and if left
        /// unset in code it is sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required and non-nullable, unlike the optional State filter of the campaign search.
        /// </summary>
        private BaseStateDataContract _activationState;
        
        private string _plafondCurrencyCode;
        
        /// <summary>
        /// A required int that is passed through as set; this class neither increments nor compares
        /// it.
        /// </summary>
        private int _versionNumber;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public DateTime StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public DateTime? EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public decimal PlafondValue
        {
            get
            {
                return this._plafondValue;
            }
            set
            {
                this._plafondValue = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public AdCampaignTargetTypeDataContract? Target
        {
            get
            {
                return this._target;
            }
            set
            {
                this._target = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public long? OwnerId
        {
            get
            {
                return this._ownerId;
            }
            set
            {
                this._ownerId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
        
        [DataMember(IsRequired=true)]
        public BaseStateDataContract ActivationState
        {
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string PlafondCurrencyCode
        {
            get
            {
                return this._plafondCurrencyCode;
            }
            set
            {
                this._plafondCurrencyCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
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
        /// Preserves unrecognised elements across a read and write of this contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
