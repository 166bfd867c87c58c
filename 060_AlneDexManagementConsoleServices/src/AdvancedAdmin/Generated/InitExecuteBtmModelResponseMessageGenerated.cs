/*
 * Response message contract that returns BtmName, BtmArguments and Marketplace, a FileHashName
 * string and a MarketplaceList of key/value pairs in the body. FileHashName is also the only body
 * member of ExecuteBtmInMarketplacesResponseMessageGenerated, so both responses use the same
 * element name for that string. All setters store values without checks.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class InitExecuteBtmModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _btmName;
        
        private string _btmArguments;
        
        private string _marketplace;
        
        /// <summary>
        /// Stored as given. Nothing in this class computes or checks the value.
        /// </summary>
        private string _fileHashName;
        
        /// <summary>
        /// A list of key/value pair contracts. The setter keeps it as given, and nothing here
        /// rejects null, empty or duplicate entries.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> _marketplaceList;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, the wire order is alphabetical: BtmArguments, BtmName, FileHashName,
        /// Marketplace, MarketplaceList. Marketplace comes before MarketplaceList because it is a
        /// prefix of that name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BtmName
        {
            get
            {
                return this._btmName;
            }
            set
            {
                this._btmName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string BtmArguments
        {
            get
            {
                return this._btmArguments;
            }
            set
            {
                this._btmArguments = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Marketplace
        {
            get
            {
                return this._marketplace;
            }
            set
            {
                this._marketplace = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string FileHashName
        {
            get
            {
                return this._fileHashName;
            }
            set
            {
                this._fileHashName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.KeyValuePairDataContract> MarketplaceList
        {
            get
            {
                return this._marketplaceList;
            }
            set
            {
                this._marketplaceList = value;
            }
        }
        
        /// <summary>
        /// Holds unrecognised incoming elements so they are not lost on a round trip. It is not
        /// part of the message body.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
