/*
 * Response message contract returning one SkinContactsDataContract as its single body part,
 * SkinContacts.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    [MessageContract]
    public class GetSkinContactsByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The same type as the SkinContacts part of GetSkinByWaterfallStepsResponseMessage, so
        /// contacts have one shape in both responses. The value stays null unless something sets
        /// it.
        /// </summary>
        private SkinContactsDataContract _skinContacts;
    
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
