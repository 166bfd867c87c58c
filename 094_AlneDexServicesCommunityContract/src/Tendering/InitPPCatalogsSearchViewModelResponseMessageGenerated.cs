/*
 * Describes a WCF response message that returns catalog search results together with the search
 * text, the selection, paging values and two lists of ids that go with them. The public class in
 * the Tendering namespace adds nothing, and all members come from its base class, which extends
 * ResponseMessageDataContract and implements IExtensibleDataObject. Each member is a field behind
 * a plain get/set pair, so values travel exactly as assigned, nulls included, with no rule binding
 * one to another. No constructor is declared, so the language provides a public parameterless one.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Tendering {
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPPCatalogsSearchViewModelResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.InitPPCatalogsSearchViewModelResponseMessageGenerated {
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	#region Type: AlneDex.Services.Community.Contracts.Tendering.InitPPCatalogsSearchViewModelResponseMessage

    [global::System.ServiceModel.MessageContractAttribute()]
    public partial class InitPPCatalogsSearchViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
    
        /// <summary>
        /// Backing store for ExtensionData; NonSerialized has serializers that honour it skip the
        /// field, while the data-contract serializer reaches it through the interface property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The result rows; null until assigned, which is a separate state from an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<PPCatalogsSearchQueryQueryResultSetDataContract> _pPCatalogs;
        
        private string _selectedItem;
        
        /// <summary>
        /// SelectedItem and SelectedItemName are set independently, so keeping the name in step
        /// with the item is the job of whoever fills the message.
        /// </summary>
        private string _selectedItemName;
        
        /// <summary>
        /// The multi-value selection, carried alongside SelectedItem with nothing here linking the
        /// two.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;
        
        private string _searchInputText;
        
        /// <summary>
        /// StartIndex, EndIndex, PageNumber and PagingStyle are nullable, so an unset value arrives
        /// as null rather than 0; none is range-checked, so StartIndex 20 with EndIndex 10, for
        /// example, is carried unchanged.
        /// </summary>
        private System.Nullable<int> _startIndex;
        
        private System.Nullable<int> _endIndex;
        
        private System.Nullable<int> _pageNumber;
        
        /// <summary>
        /// An int code whose values this type does not define; any int, or null, is accepted.
        /// </summary>
        private System.Nullable<int> _pagingStyle;
        
        /// <summary>
        /// Markets and CompanyIds hold long ids; each list is stored as given, so duplicates and
        /// order are whatever the sender put in.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _markets;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _companyIds;
        
        /// <summary>
        /// Like every property here except ExtensionData, marked as a body member so that it is
        /// written into the message body under its property name.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<PPCatalogsSearchQueryQueryResultSetDataContract> PPCatalogs
        {
            get
            {
                return this._pPCatalogs;
            }
            set
            {
                this._pPCatalogs = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedItems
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndex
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> EndIndex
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PageNumber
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
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> PagingStyle
        {
            get
            {
                return this._pagingStyle;
            }
            set
            {
                this._pagingStyle = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> Markets
        {
            get
            {
                return this._markets;
            }
            set
            {
                this._markets = value;
            }
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> CompanyIds
        {
            get
            {
                return this._companyIds;
            }
            set
            {
                this._companyIds = value;
            }
        }
        
        /// <summary>
        /// The IExtensibleDataObject member; it has no body-member attribute, unlike the other
        /// properties.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	#endregion
}

#pragma warning restore 1591
