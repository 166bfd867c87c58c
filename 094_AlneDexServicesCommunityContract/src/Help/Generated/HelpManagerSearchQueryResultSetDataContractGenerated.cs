/*
 * Data contract for one help-search hit: Id, page id, page title and the customer, supplier and
 * public wiki URLs, all required, in the Help XML namespace. It has the same six fields as the
 * stored help entry but makes every URL required, so reading fails on a hit that lacks any of the
 * six elements.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;



    [Serializable]
    [DataContract(Namespace="http://www.portal.example/community/Help")]
    public class HelpManagerSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        long _id;
        /// <summary>
        /// Id is declared first here but last in the entry contracts. With no Order set, the
        /// DataContractSerializer sorts members by name, so the wire order is the same in both.
        /// </summary>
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
        
        
        string _pageId;
        [DataMember(IsRequired=true)]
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
        [DataMember(IsRequired=true)]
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
        
        
        string _customerWikiUrl;
        /// <summary>
        /// Required: the element must be present on read, though a nil element (null) is accepted.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CustomerWikiUrl
        {
            get
            {
                return _customerWikiUrl;
            }
            set
            {
                _customerWikiUrl = value;
            }
        }
        
        
        string _supplierWikiUrl;
        [DataMember(IsRequired=true)]
        public string SupplierWikiUrl
        {
            get
            {
                return _supplierWikiUrl;
            }
            set
            {
                _supplierWikiUrl = value;
            }
        }
        
        
        string _publicWikiUrl;
        [DataMember(IsRequired=true)]
        public string PublicWikiUrl
        {
            get
            {
                return _publicWikiUrl;
            }
            set
            {
                _publicWikiUrl = value;
            }
        }
        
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
