/*
 * Data contract for one row of the wiki-URL lookup: the customer, supplier and public wiki URLs,
 * in the Help XML namespace. Unlike the create and stored-entry contracts, all three URLs are
 * required here, and the class declares no page id, title or Id of its own.
 */
namespace AlneDex.Services.Community.Contracts.Help.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;



    [Serializable]
    [DataContract(Namespace="http://www.portal.example/community/Help")]
    public class HelpManagerGetWikiUrlQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        string _customerWikiUrl;
        /// <summary>
        /// Required means the element must appear. A null value is still written as nil, so a row
        /// with no customer URL reads back as null without error.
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
