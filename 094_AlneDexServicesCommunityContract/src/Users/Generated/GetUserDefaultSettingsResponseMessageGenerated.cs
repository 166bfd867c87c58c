/*
 * Defines the response message for the default-settings query, which returns four flat values
 * instead of a nested result object: a language code, a time zone code, a culture code and a
 * high-contrast flag. Each value is its own body member, so each becomes a separate part of the
 * message body. The class declares no constructor, so it gets an implicit public parameterless
 * one.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetUserDefaultSettingsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The three code strings start as null and stay null unless the handler sets them. This
        /// contract supplies no fallback language, time zone or culture.
        /// </summary>
        private string _defaultLanguageCode;
        
        private string _defaultTimeZoneCode;
        
        private string _cultureCode;
        
        /// <summary>
        /// A bool defaults to false, so a response that never sets this flag reports high-contrast
        /// mode as off rather than unknown.
        /// </summary>
        private bool _inHighContrastMode;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DefaultLanguageCode
        {
            get
            {
                return this._defaultLanguageCode;
            }
            set
            {
                this._defaultLanguageCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string DefaultTimeZoneCode
        {
            get
            {
                return this._defaultTimeZoneCode;
            }
            set
            {
                this._defaultTimeZoneCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CultureCode
        {
            get
            {
                return this._cultureCode;
            }
            set
            {
                this._cultureCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool InHighContrastMode
        {
            get
            {
                return this._inHighContrastMode;
            }
            set
            {
                this._inHighContrastMode = value;
            }
        }
        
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
