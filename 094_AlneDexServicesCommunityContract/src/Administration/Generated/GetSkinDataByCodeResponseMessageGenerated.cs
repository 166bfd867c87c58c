/*
 * Defines the body of the GetSkinDataByCode reply as a WCF message contract. Each
 * [MessageBodyMember] property becomes its own body element, so skin, menu items, footer items and
 * contacts travel side by side rather than nested in one object. GetSkinDataByCodeResponseMessage
 * derives from this class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    /// <summary>
    /// Response object for service GetSkinDataByCode.
    /// </summary>
    [MessageContract]
    public partial class GetSkinDataByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Marked [NonSerialized] so binary serialization skips it; it only backs ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public SkinDataContract Skin
        {
            get;
            set;
        }

        [MessageBodyMember]
        public CustomListDataContract<SkinMenuDataContract> MenuItems
        {
            get;
            set;
        }

        [MessageBodyMember]
        public CustomListDataContract<SkinFooterDataContract> FooterItems
        {
            get;
            set;
        }

        [MessageBodyMember]
        public SkinContactsDataContract SkinContacts
        {
            get;
            set;
        }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
    }
}
