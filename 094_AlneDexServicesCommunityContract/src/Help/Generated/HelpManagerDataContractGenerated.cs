/*
 * Data contract for a stored help entry, used in the create/update/delete response lists. It has
 * the same six members as the create contract (page id, title, three wiki URLs and Id) with the
 * same required flags. Because the two types are separate, a field added to one is not mirrored in
 * the other.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;



    [Serializable]
    [DataContract(Namespace="http://www.portal.example/community/Help")]
    public class HelpManagerDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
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
        /// Optional: if the element is missing on read, the property stays null and reading does
        /// not fail.
        /// </summary>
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
        
        
        long _id;
        /// <summary>
        /// Required and non-nullable, so every received entry has an Id; it is 0 if the sender
        /// never set one.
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
        
        /// <summary>
        /// Excluded from binary serialization because ExtensionDataObject cannot be
        /// binary-serialized; the DataContractSerializer still fills ExtensionData through
        /// IExtensibleDataObject.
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
