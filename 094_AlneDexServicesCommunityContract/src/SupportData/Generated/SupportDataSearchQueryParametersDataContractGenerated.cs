/*
 * Collects the criteria for a support data search sent in the search request message. These are
 * word filters in two forms (raw text and StringListDataRecord), filters on identifier,
 * description, access type and type, a language, excluded type Ids, a start and end index, and an
 * order option. Each property is a plain field accessor with no parsing or validation. The text
 * inputs and their list counterparts are stored separately, and nothing here keeps them in sync.
 * Nullable value-type members let a caller leave a filter unset, which a plain value type cannot
 * express because it always holds some value.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.SupportData;

    
    /// <summary>
    /// <para>There are no comments for AlneDex.Services.Community.Contracts.SupportData.SupportDataSearchQueryParametersDataContract in the schema.</para>
    /// </summary>
    [DataContractAttribute(Namespace="http://www.platform.example/community/SupportData")]
    [Serializable()]
    public class SupportDataSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Optional raw text that this class never splits; setting it leaves AllTheseWords
        /// unchanged.
        /// </summary>
        private string _allWords2Search;
        
        /// <summary>
        /// Optional. In code it has no link to ThisExactWordingOrPhrase, which holds its own
        /// separate string.
        /// </summary>
        private string _exactPhrase2Search;
        
        private string _oneOrMoreWords2Search;
        
        /// <summary>
        /// Optional raw-text counterpart of NoneOfTheseWords; like the other text fields it is
        /// stored as given.
        /// </summary>
        private string _wordsToExclude2Search;
        
        /// <summary>
        /// Required reference: a message that omits the element fails to deserialize. A null value,
        /// however, is written as a nil element and passes that check, so receivers can still see
        /// null here.
        /// </summary>
        private StringListDataRecord _allTheseWords;
        
        private string _thisExactWordingOrPhrase;
        
        /// <summary>
        /// Also required; the same missing-versus-null rule as AllTheseWords applies.
        /// </summary>
        private StringListDataRecord _oneOrMoreOfTheseWords;
        
        /// <summary>
        /// Required as well: it must be present in the message but may arrive as nil.
        /// </summary>
        private StringListDataRecord _noneOfTheseWords;
        
        /// <summary>
        /// Optional plain-string filters; absent elements leave them null.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _description;
        
        /// <summary>
        /// Nullable, so "no filter" is null (HasValue false) rather than the type's default value,
        /// which would look the same as a real choice.
        /// </summary>
        private System.Nullable<SupportDataAccessTypeDataContract> _accessType;
        
        /// <summary>
        /// The same null-means-unset rule applies to the type filter.
        /// </summary>
        private System.Nullable<SupportDataTypeDataContract> _type;
        
        /// <summary>
        /// Optional language string, stored as given with no format check.
        /// </summary>
        private string _currentLanguage;
        
        /// <summary>
        /// Required list of entity Ids; like the word lists it must be in the message but may be
        /// nil.
        /// </summary>
        private EntityIdListDataRecord _excludedTypes;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable Int64 values. Either can be null, and no
        /// ordering between them is checked here; for example, StartIdx 20 with EndIdx 10 is stored
        /// as is.
        /// </summary>
        private System.Nullable<Int64> _startIdx;
        
        private System.Nullable<Int64> _endIdx;
        
        /// <summary>
        /// Nullable order option: null means no order option was sent.
        /// </summary>
        private System.Nullable<SupportDataSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// NonSerialized keeps the [Serializable] runtime path from writing it;
        /// DataContractSerializer uses the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// All these words search field. Comma separated list of words that will be converted into a StringListDataRecord.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string AllWords2Search
        {
            get
            {
                return this._allWords2Search;
            }
            // Stores the value as given, including null or an empty string, with no trimming or
            // splitting.
            set
            {
                this._allWords2Search = value;
            }
        }
        
        /// <summary>
        /// Exact phrase search field.
        /// </summary>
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
        
        /// <summary>
        /// One or More Words 2 Search, Comma separated list of words that will be converted into a StringListDataRecord.
        /// </summary>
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
        
        /// <summary>
        /// Words To Exclude 2 Search
        /// </summary>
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
        
        /// <summary>
        /// All these words
        /// </summary>
        [DataMember(IsRequired=true)]
        public StringListDataRecord AllTheseWords
        {
            get
            {
                return this._allTheseWords;
            }
            set
            {
                this._allTheseWords = value;
            }
        }
        
        /// <summary>
        /// This exact wording or phrase
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ThisExactWordingOrPhrase
        {
            get
            {
                return this._thisExactWordingOrPhrase;
            }
            set
            {
                this._thisExactWordingOrPhrase = value;
            }
        }
        
        /// <summary>
        /// One or more of these words
        /// </summary>
        [DataMember(IsRequired=true)]
        public StringListDataRecord OneOrMoreOfTheseWords
        {
            get
            {
                return this._oneOrMoreOfTheseWords;
            }
            set
            {
                this._oneOrMoreOfTheseWords = value;
            }
        }
        
        /// <summary>
        /// None of these words
        /// </summary>
        [DataMember(IsRequired=true)]
        public StringListDataRecord NoneOfTheseWords
        {
            get
            {
                return this._noneOfTheseWords;
            }
            set
            {
                this._noneOfTheseWords = value;
            }
        }
        
        /// <summary>
        /// Unique Identifier
        /// </summary>
        [DataMember(IsRequired=false)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Description
        /// </summary>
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
        
        /// <summary>
        /// Type Access level
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<SupportDataAccessTypeDataContract> AccessType
        {
            get
            {
                return this._accessType;
            }
            set
            {
                this._accessType = value;
            }
        }
        
        /// <summary>
        /// Type
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<SupportDataTypeDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        /// <summary>
        /// Current Language
        /// </summary>
        [DataMember(IsRequired=false)]
        public string CurrentLanguage
        {
            get
            {
                return this._currentLanguage;
            }
            set
            {
                this._currentLanguage = value;
            }
        }
        
        /// <summary>
        /// Excluded Types
        /// </summary>
        [DataMember(IsRequired=true)]
        public EntityIdListDataRecord ExcludedTypes
        {
            get
            {
                return this._excludedTypes;
            }
            set
            {
                this._excludedTypes = value;
            }
        }
        
        /// <summary>
        /// Start Index
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<Int64> StartIdx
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
        
        /// <summary>
        /// End Index
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<Int64> EndIdx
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
        /// Order Param.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<SupportDataSearchOrderParamDataContract> OrderParam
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
        /// Container for extensible fields.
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
