/*
 * Holds the query values for a GetEmailTemplateGetHtmlCodeById request: an optional Id and an
 * optional LanguageCode, the same shape as the GetEmailContentGetHtmlCodeById parameters.
 */
namespace AlneDex.Services.Community.Contracts.Events.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.portal.example/community/Events")]
    public class GetEmailTemplateGetHtmlCodeByIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Nullable and not required, so a message without an Id element yields null, not 0.
        /// </summary>
        private System.Nullable<long> _id;
        
        private string _languageCode;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Id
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

        /// <summary>
        /// Optional too, so it stays null when absent. It is written after Id, since members go out
        /// alphabetically.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        /// <summary>
        /// Keeps unrecognised elements so they survive a round trip.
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
