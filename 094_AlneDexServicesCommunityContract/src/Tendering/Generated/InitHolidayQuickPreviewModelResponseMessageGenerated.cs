/*
 * Defines the WCF response for the holiday quick preview, returning these body members: one
 * HolidayDataContract as CurrentHoliday, a list of holidays, the prevCtxUrl string, a nullable
 * CurrentPage and a ViewMode string. The class declares no constructor, so the public
 * parameterless default is used, and every property is a plain get/set with no checks. Nothing
 * here ties CurrentHoliday to an entry in CurrentHolidayList, or CurrentPage to the list's size.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitHolidayQuickPreviewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private HolidayDataContract _currentHoliday;
        private CustomListDataContract<HolidayDataContract> _currentHolidayList;
        private string _prevCtxUrl;
        /// <summary>
        /// Null when no page is set, and no range check is made.
        /// </summary>
        private Nullable<int> _currentPage;
        /// <summary>
        /// ViewMode is free text. The class does not restrict it to a set of values.
        /// </summary>
        private string _viewMode;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public HolidayDataContract CurrentHoliday
        {
            get
            {
                return _currentHoliday;
            }
            set
            {
                _currentHoliday = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<HolidayDataContract> CurrentHolidayList
        {
            get
            {
                return _currentHolidayList;
            }
            set
            {
                _currentHolidayList = value;
            }
        }

        [MessageBodyMember]
        public string prevCtxUrl
        {
            get
            {
                return _prevCtxUrl;
            }
            set
            {
                _prevCtxUrl = value;
            }
        }

        [MessageBodyMember]
        public Nullable<int> CurrentPage
        {
            get
            {
                return _currentPage;
            }
            set
            {
                _currentPage = value;
            }
        }

        [MessageBodyMember]
        public string ViewMode
        {
            get
            {
                return _viewMode;
            }
            set
            {
                _viewMode = value;
            }
        }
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
    }
}
