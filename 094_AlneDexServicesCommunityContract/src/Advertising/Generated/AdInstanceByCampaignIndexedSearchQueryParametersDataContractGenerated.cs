/*
 * Holds the filters for a search of ad instances within a single campaign. These are optional
 * name, content, target URL, target category and owner company strings, an optional state, an
 * optional index range and sort choice, and the required CampaignId. It derives from
 * MVCManSearchQueryParametersDataContractBase, unlike the campaign search parameters, which derive
 * from EntityDataContract. The accessors store values unchecked.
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
    /// Ordinal name order on the wire is CampaignId, Content, EndIdx, Name, OrderParam,
    /// OwnerCompany, StartIdx, State, TargetCategory, TargetURL.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Advertising")]
    public class AdInstanceByCampaignIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        
        private string _name;
        
        private string _content;
        
        /// <summary>
        /// Kept as a plain string; this class does no URL parsing or format check.
        /// </summary>
        private string _targetURL;
        
        private string _targetCategory;
        
        private string _ownerCompany;
        
        /// <summary>
        /// Nullable, so an omitted state filter arrives as null rather than as the type's default
        /// value.
        /// </summary>
        private BaseStateDataContract? _state;
        
        /// <summary>
        /// StartIdx and EndIdx are separate optional values, and no relation between them is
        /// enforced here.
        /// </summary>
        private long? _startIdx;
        
        private long? _endIdx;
        
        private AdInstanceByCampaignIndexedSearchOrderParamDataContract? _orderParam;
        
        /// <summary>
        /// The one required member: a message without CampaignId throws a SerializationException on
        /// read, and an unset value is sent as 0.
        /// </summary>
        private long _campaignId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional members leave their field null when the element is missing from the incoming
        /// message.
        /// </summary>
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
        public string Content
        {
            get
            {
                return this._content;
            }
            set
            {
                this._content = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string TargetURL
        {
            get
            {
                return this._targetURL;
            }
            set
            {
                this._targetURL = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string TargetCategory
        {
            get
            {
                return this._targetCategory;
            }
            set
            {
                this._targetCategory = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string OwnerCompany
        {
            get
            {
                return this._ownerCompany;
            }
            set
            {
                this._ownerCompany = value;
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
        
        [DataMember(IsRequired=false)]
        public AdInstanceByCampaignIndexedSearchOrderParamDataContract? OrderParam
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
        
        [DataMember(IsRequired=true)]
        public long CampaignId
        {
            get
            {
                return this._campaignId;
            }
            set
            {
                this._campaignId = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements so they are written back when this object is serialized again.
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
