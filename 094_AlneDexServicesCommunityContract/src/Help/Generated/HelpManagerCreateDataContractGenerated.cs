/*
 * Data contract for a help entry to be created. It maps a page id and title to three optional wiki
 * URLs (customer, supplier and public) plus a numeric Id. The class is both [Serializable] and a
 * [DataContract], and the DataContractSerializer uses only the [DataMember] properties, in the
 * given XML namespace. When reading, each required member must be present as an element or
 * deserialization throws. An absent optional member leaves its field null.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;



    [Serializable]
    [DataContract(Namespace="http://www.portal.example/community/Help")]
    public class HelpManagerCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _pageId;
        /// <summary>
        /// IsRequired only checks presence on read. A null PageId is still written as a nil
        /// element, so it passes the check and arrives as null.
        /// </summary>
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
        [DataMember(IsRequired=false)]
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
        [DataMember(IsRequired=false)]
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
        [DataMember(IsRequired=false)]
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
        
        
        /// <summary>
        /// A long is never null, so Id is always written; an Id that was never set is sent as 0.
        /// </summary>
        long _id;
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
        /// ExtensionDataObject is not a serializable type, so without this attribute binary
        /// serialization of this [Serializable] class would fail.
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
