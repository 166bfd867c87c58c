/*
 * Search filter for help entries, in the Help XML namespace. It offers optional page id, page
 * title and wiki URL filters, an optional index range (StartIdx, EndIdx) and an optional sort
 * order. Every member is optional, so a caller sets only the criteria it wants and the rest arrive
 * as null. Its base is MVCManSearchQueryParametersDataContractBase, not the EntityDataContract
 * used by the entry contracts.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;



    [Serializable]
    [DataContract(Namespace="http://www.portal.example/community/Help")]
    public class HelpManagerSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
        string _pageId;
        /// <summary>
        /// Optional: a missing element leaves PageId null on read.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string PageId
        {
            get
            {
                return _pageId;
            }
            set
            {
                _pageId = value;
            }
        }
        
        
        string _pageTitle;
        [DataMember(IsRequired=false)]
        public string PageTitle
        {
            get
            {
                return _pageTitle;
            }
            set
            {
                _pageTitle = value;
            }
        }
        
        
        string _urlForWiki;
        [DataMember(IsRequired=false)]
        public string UrlForWiki
        {
            get
            {
                return _urlForWiki;
            }
            set
            {
                _urlForWiki = value;
            }
        }
        
        
        /// <summary>
        /// Nullable, so an absent start index (null) is distinct from an explicit 0.
        /// </summary>
        Nullable<long> _startIdx;
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        
        Nullable<long> _endIdx;
        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        
        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so HelpManagerSearchOrderParamDataContract
        /// is a struct or enum; null means no order was given.
        /// </summary>
        Nullable<HelpManagerSearchOrderParamDataContract> _orderParam;
        [DataMember(IsRequired=false)]
        public Nullable<HelpManagerSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// This is a [Serializable] class, so the field is skipped by binary serialization, which
        /// cannot handle ExtensionDataObject.
        /// </summary>
        [NonSerialized]
        ExtensionDataObject _extensionDataField;
        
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
