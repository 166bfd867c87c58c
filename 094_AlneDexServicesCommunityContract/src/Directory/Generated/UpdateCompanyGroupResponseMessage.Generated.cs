/*
 * Defines the body of the reply to a company group update: the group as stored, a boolean outcome,
 * the group code and an error text. Each property is a MessageBodyMember. This type declares no
 * constructors, so it uses the implicit public parameterless one. Nothing sets defaults, so Result
 * reads false and the strings read null until the service fills them.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using AlneDex.Services.Community.Contracts.Companies;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// UpdateCompanyGroupResponseMessage
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class UpdateCompanyGroupResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Group record returned after the update; null until assigned.
        /// </summary>
        private CompanyDataContract _updatedCompanyGroup;

        /// <summary>
        /// Plain bool, so an unset reply reads as false; it cannot express "unknown" the way the
        /// nullable request flags can.
        /// </summary>
        private bool _result;

        /// <summary>
        /// Code of the group as returned; null unless assigned.
        /// </summary>
        private string _groupCode;

        /// <summary>
        /// Error text for the caller; null means none was set.
        /// </summary>
        private string _errorMessage;

        /// <summary>
        /// Backing store for ExtensionData, excluded from field-based serialization by
        /// NonSerialized.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyDataContract UpdatedCompanyGroup
        {
            get
            {
                return this._updatedCompanyGroup;
            }
            set
            {
                this._updatedCompanyGroup = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string GroupCode
        {
            get
            {
                return this._groupCode;
            }
            set
            {
                this._groupCode = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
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
