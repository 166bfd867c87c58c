/*
 * Carries the service's reply for a company search screen: the matching companies, the current
 * selection, the search text, paging values, and marketplace and offer filters. Every data
 * property is a WCF message body member with a plain get/set over a private field, so nothing is
 * validated, defaulted or derived here. All fields stay null until the service sets them. The
 * class inherits ResponseMessageDataContract for shared response fields and implements
 * IExtensibleDataObject so unrecognized incoming elements can be kept in ExtensionData. The
 * concrete InitCompanySearchViewModelResponseMessage derives from it without adding members.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization.Formatters;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// With MessageContract's default settings, WCF wraps the body members in one element named
    /// after the message type, and each property's element is named after the property, so renaming
    /// the class or a property changes the wire format that clients expect.
    /// </summary>
    [MessageContract()]
    public class InitCompanySearchViewModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The setter stores the caller's list reference rather than a copy, so changes made to
        /// that list after assignment still appear when the message is serialized.
        /// </summary>
        private CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> _companies;
        
        /// <summary>
        /// Nullable, so no selection (null) stays distinct from an id of 0. SelectedItem,
        /// SelectedItemName and SelectedItems are set independently, and nothing here keeps them
        /// consistent with this id.
        /// </summary>
        private Nullable<long> _selectedItemId;
        
        private string _selectedItem;
        
        private string _selectedItemName;
        
        private CustomListDataContract<string> _selectedItems;
        
        private string _searchInputText;
        
        /// <summary>
        /// StartIndex, EndIndex and PageNumber are independent nullable values; nothing here checks
        /// that start is not past end or that they agree with the page number.
        /// </summary>
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;
        
        private Nullable<int> _pageNumber;
        
        private string _businessCardType;
        
        private CustomListDataContract<long> _marketplaceIds;
        
        private CustomListDataContract<string> _offers;
        
        /// <summary>
        /// NonSerialized excludes the field from formatter-based serialization; the extension data
        /// is reached only through the ExtensionData property.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Companies
        {
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<long> SelectedItemId
        {
            get
            {
                return this._selectedItemId;
            }
            set
            {
                this._selectedItemId = value;
            }
        }
        
        [MessageBodyMember()]
        public string SelectedItem
        {
            get
            {
                return this._selectedItem;
            }
            set
            {
                this._selectedItem = value;
            }
        }
        
        [MessageBodyMember()]
        public string SelectedItemName
        {
            get
            {
                return this._selectedItemName;
            }
            set
            {
                this._selectedItemName = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<string> SelectedItems
        {
            get
            {
                return this._selectedItems;
            }
            set
            {
                this._selectedItems = value;
            }
        }
        
        [MessageBodyMember()]
        public string SearchInputText
        {
            get
            {
                return this._searchInputText;
            }
            set
            {
                this._searchInputText = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<int> StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<int> EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<int> PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }
        
        [MessageBodyMember()]
        public string BusinessCardType
        {
            get
            {
                return this._businessCardType;
            }
            set
            {
                this._businessCardType = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> MarketplaceIds
        {
            get
            {
                return this._marketplaceIds;
            }
            set
            {
                this._marketplaceIds = value;
            }
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<string> Offers
        {
            get
            {
                return this._offers;
            }
            set
            {
                this._offers = value;
            }
        }
        
        /// <summary>
        /// Required by IExtensibleDataObject: DataContractSerializer can park elements it does not
        /// recognize here and write them out again, so a round trip through an older contract need
        /// not drop newer fields.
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
