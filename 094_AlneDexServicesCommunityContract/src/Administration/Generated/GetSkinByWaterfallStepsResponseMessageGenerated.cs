/*
 * Response message contract for a chosen skin: the SkinCode plus its menu items, footer items and
 * contacts. Each of the four is a separate [MessageBodyMember]. They are independent fields, so a
 * reply may carry a SkinCode alongside null lists or null contacts.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSkinByWaterfallStepsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Held as a plain string; nothing here checks it against the MenuItems or FooterItems sent
        /// with it.
        /// </summary>
        private string _skinCode;
        /// <summary>
        /// MenuItems and FooterItems are CustomListDataContract instances of SkinMenuDataContract
        /// and SkinFooterDataContract, typed separately for each part.
        /// </summary>
        private CustomListDataContract<SkinMenuDataContract> _menuItems;
        private CustomListDataContract<SkinFooterDataContract> _footerItems;
        /// <summary>
        /// This is the same SkinContactsDataContract type that GetSkinContactsByIdResponseMessage
        /// returns on its own.
        /// </summary>
        private SkinContactsDataContract _skinContacts;
    
        [MessageBodyMember]
        public string SkinCode
        {
            get
            {
                return _skinCode;
            }
            set
            {
                _skinCode = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<SkinMenuDataContract> MenuItems
        {
            get
            {
                return _menuItems;
            }
            set
            {
                _menuItems = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<SkinFooterDataContract> FooterItems
        {
            get
            {
                return _footerItems;
            }
            set
            {
                _footerItems = value;
            }
        }

        [MessageBodyMember]
        public SkinContactsDataContract SkinContacts
        {
            get
            {
                return _skinContacts;
            }
            set
            {
                _skinContacts = value;
            }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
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
