/*
 * Holds the reply that initialises the company VAT search view. It carries the VAT search result
 * rows, the selection state (one selected item, a list of selected items and a select-all flag),
 * paging values and an admin-mode flag. As a WCF message contract, each property marked
 * MessageBodyMember becomes its own SOAP body element. No field has an initializer, so every
 * member stays null until the service assigns it. The nullable types keep an unset flag or index
 * distinct from false or 0.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract()]
    public class InitCompanyVATSearchViewModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        
        #region Fields
        /// <summary>
        /// Result rows of the VAT search query; this is null, not an empty list, until the service
        /// assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract> _companies;

        private string _selectedItem;

        /// <summary>
        /// Stored apart from SelectedItem and IsSelectedAll, and the setters keep whatever they are
        /// given, so nothing here keeps the three selection members consistent.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _selectedItems;

        private System.Nullable<bool> _isSelectedAll;

        /// <summary>
        /// StartIndex, EndIndex and PageNumber are independent nullable ints; this class neither
        /// derives one from another nor checks that StartIndex is at most EndIndex.
        /// </summary>
        private System.Nullable<int> _startIndex;

        private System.Nullable<int> _endIndex;

        private System.Nullable<int> _pageNumber;

        private System.Nullable<bool> _inAdminMode;

[NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties
        #region Data Fields
        /// <summary>
        /// With no Name given, MessageBodyMember uses the property name as the element name, so
        /// renaming any property below changes the wire format.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyVATSearchQueryQueryResultSetDataContract> Companies
        {
            get
            {
                return _companies;
            }
            set
            {
                _companies = value;
            }
        }

        [MessageBodyMember()]
        public string SelectedItem
        {
            get
            {
                return _selectedItem;
            }
            set
            {
                _selectedItem = value;
            }
        }

        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> SelectedItems
        {
            get
            {
                return _selectedItems;
            }
            set
            {
                _selectedItems = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> IsSelectedAll
        {
            get
            {
                return _isSelectedAll;
            }
            set
            {
                _isSelectedAll = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<int> PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> InAdminMode
        {
            get
            {
                return _inAdminMode;
            }
            set
            {
                _inAdminMode = value;
            }
        }
        #endregion

        #region ExtensionData
        /// <summary>
        /// IExtensibleDataObject member: a serializer that honours the interface keeps unrecognised
        /// elements here so they survive when the object is passed on.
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
        #endregion

        #endregion

        /// <summary>
        /// Public and parameterless because a reply needs no caller or request info, unlike the
        /// request messages, whose parameterless constructor is protected.
        /// </summary>
        public InitCompanyVATSearchViewModelResponseMessageGenerated() : 
                base()
        {
        }
        }
    }
