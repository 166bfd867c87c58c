/*
 * Holds the result of a GetEmailTemplateGetHtmlCodeById call: an Id, the LanguageCode and a single
 * HtmlCode string, all required. Unlike the content result sets, it has one HTML member rather
 * than separate body and title members. This class's members are written alphabetically: HtmlCode,
 * Id, LanguageCode.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Events")]
    public class GetEmailTemplateGetHtmlCodeByIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain long, so an unset Id is sent as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The element must be present on read, but the setter accepts any string.
        /// </summary>
        private string _languageCode;
        
        private string _htmlCode;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                _languageCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HtmlCode
        {
            get
            {
                return _htmlCode;
            }
            set
            {
                _htmlCode = value;
            }
        }

        /// <summary>
        /// Parks unrecognised elements and replays them on write.
        /// </summary>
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
