/*
 * Holds the filters a caller sends when searching campaigns: free-text word sets, a name and owner
 * name, optional target and state, date windows on start and end, an index range and a sort
 * choice. Every member is a plain get/set over its backing field with no validation, so values
 * reach the service exactly as set or deserialized. Only SystemDate is required on the wire; every
 * other member is optional and stays null when its element is absent. ExtensionData keeps unknown
 * elements so a round trip does not drop them.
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
    /// No Name is given, so the contract name is the class name, while the subclass supplies its
    /// own. DataContractSerializer orders members that have no Order ordinally by name, not by
    /// declaration. So AllWords2Search is written first, then EndDateFrom, EndDateTo and EndIdx,
    /// and SystemDate only comes after State.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdCampaignSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _allWords2Search;
        
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        private string _wordsToExclude2Search;
        
        private string _name;
        
        /// <summary>
        /// Nullable, so an absent element is told apart from every real value of the type.
        /// </summary>
        private AdCampaignTargetTypeDataContract? _target;
        
        private BaseStateDataContract? _state;
        
        private string _ownerName;
        
        /// <summary>
        /// Not nullable: if a caller never sets it, it holds DateTime.MinValue, and that value is
        /// still sent because the element is always written.
        /// </summary>
        private DateTime _systemDate;
        
        private DateTime? _startDateFrom;
        
        private DateTime? _startDateTo;
        
        private DateTime? _endDateFrom;
        
        private DateTime? _endDateTo;
        
        private long? _startIdx;
        
        private long? _endIdx;
        
        private AdCampaignSearchOrderParamDataContract? _orderParam;
        
        /// <summary>
        /// Excluded from output of the formatters that honour [Serializable].
        /// DataContractSerializer reaches it only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional member: when its element is missing during deserialization, the field keeps its
        /// default, which is null for strings and nullable types.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AllWords2Search
        {
            get
            {
                return this._allWords2Search;
            }
            set
            {
                this._allWords2Search = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string ExactPhrase2Search
        {
            get
            {
                return this._exactPhrase2Search;
            }
            set
            {
                this._exactPhrase2Search = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string OneOrMoreWords2Search
        {
            get
            {
                return this._oneOrMoreWords2Search;
            }
            set
            {
                this._oneOrMoreWords2Search = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string WordsToExclude2Search
        {
            get
            {
                return this._wordsToExclude2Search;
            }
            set
            {
                this._wordsToExclude2Search = value;
            }
        }
        
        [DataMember(IsRequired=false)]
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
        public BaseStateDataContract? State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string OwnerName
        {
            get
            {
                return this._ownerName;
            }
            set
            {
                this._ownerName = value;
            }
        }
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when an
        /// incoming message lacks this element. It is the only member in this class with that rule.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime SystemDate
        {
            get
            {
                return this._systemDate;
            }
            set
            {
                this._systemDate = value;
            }
        }
        
        /// <summary>
        /// Each of the four date bounds is optional by itself, and the setters accept any pair,
        /// even a From value later than its To value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DateTime? StartDateFrom
        {
            get
            {
                return this._startDateFrom;
            }
            set
            {
                this._startDateFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public DateTime? StartDateTo
        {
            get
            {
                return this._startDateTo;
            }
            set
            {
                this._startDateTo = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public DateTime? EndDateFrom
        {
            get
            {
                return this._endDateFrom;
            }
            set
            {
                this._endDateFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public DateTime? EndDateTo
        {
            get
            {
                return this._endDateTo;
            }
            set
            {
                this._endDateTo = value;
            }
        }
        
        /// <summary>
        /// StartIdx and EndIdx are separate optional longs, and no relation between them is
        /// enforced when they are set.
        /// </summary>
        [DataMember(IsRequired=false)]
        public long? StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public long? EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Nullable, so an unset sort choice round-trips as null instead of collapsing to the
        /// type's default value.
        /// </summary>
        [DataMember(IsRequired=false)]
        public AdCampaignSearchOrderParamDataContract? OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Implements IExtensibleDataObject: on read, DataContractSerializer stores elements it
        /// does not recognise here, and on write it emits them again. This lets extra fields from a
        /// newer sender survive a pass through this type.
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
