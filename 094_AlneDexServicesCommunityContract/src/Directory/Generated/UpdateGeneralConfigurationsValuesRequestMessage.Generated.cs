/*
 * Defines the request body that updates general configuration values: a string-to-string
 * dictionary of settings and an optional nullable logging flag. Both are MessageBodyMember
 * properties. Construction goes through the public constructors, which forward caller details to
 * RequestMessageDataContract. The dictionary is stored by reference, so changes the caller makes
 * after assignment are seen by this message.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateGeneralConfigurationsValuesRequestMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateGeneralConfigurationsValuesRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Dictionary keys are unique, so a setting can appear at most once per request; a null
        /// dictionary and an empty one are different values.
        /// </summary>
        private Dictionary<string, string> _generalConfigurationsValuesDictionary;

        /// <summary>
        /// Nullable, so null (flag not sent) stays distinct from false.
        /// </summary>
        private Nullable<bool> _logCUFEEventInPOT;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; derived types can chain to it, but other callers must pass caller
        /// information.
        /// </summary>
        protected UpdateGeneralConfigurationsValuesRequestMessageGenerated()
        {
        }

        public UpdateGeneralConfigurationsValuesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public UpdateGeneralConfigurationsValuesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// The setter stores the caller's dictionary instance rather than a copy.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Dictionary<string, string> GeneralConfigurationsValuesDictionary
        {
            get
            {
                return this._generalConfigurationsValuesDictionary;
            }
            set
            {
                this._generalConfigurationsValuesDictionary = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Nullable<bool> LogCUFEEventInPOT
        {
            get
            {
                return this._logCUFEEventInPOT;
            }
            set
            {
                this._logCUFEEventInPOT = value;
            }
        }

        #region IExtensibleDataObject Members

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
    }
}
