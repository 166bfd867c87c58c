/*
 * Defines the WCF message contract returned when the company data search view model is
 * initialised, with eight body members: a list of companies, a single selected item, a list of
 * selected items, a select-all flag, start and end indexes, a page number and an admin-mode flag.
 * No constructor is declared, so a public parameterless one is supplied and all fields start null.
 * The properties are plain pass-throughs, so the service decides which ones to fill, and the
 * client must allow for any that are left null.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyDataSearchViewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Private
        private CustomListDataContract<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> _companies;
        /// <summary>
        /// SelectedItem and SelectedItems are separate fields. Nothing here keeps them, or
        /// IsSelectedAll, consistent with each other or with Companies.
        /// </summary>
        private string _selectedItem;
        private CustomListDataContract<string> _selectedItems;
        /// <summary>
        /// The flag and paging values are nullable, so null means unset rather than false or 0;
        /// check HasValue before reading Value.
        /// </summary>
        private bool? _isSelectedAll;
        /// <summary>
        /// StartIndex, EndIndex and PageNumber are stored as given, with no check that they fall
        /// within Companies.
        /// </summary>
        private int? _startIndex;
        private int? _endIndex;
        private int? _pageNumber;
        private bool? _inAdminMode;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        [MessageBodyMember()]
        public CustomListDataContract<GetCompaniesInSearchViewByCodesQueryResultSetDataContract> Companies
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
        public CustomListDataContract<string> SelectedItems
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
        public bool? IsSelectedAll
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
        public int? StartIndex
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
        public int? EndIndex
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
        public int? PageNumber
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
        public bool? InAdminMode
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

        /// <summary>
        /// Not a body member; it only stores the object used through IExtensibleDataObject.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }

}
