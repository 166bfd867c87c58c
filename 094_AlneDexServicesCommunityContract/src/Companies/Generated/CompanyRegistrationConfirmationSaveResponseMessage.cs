/*
 * Defines the response message for the save operation, which reports a Success flag, an
 * ErrorMessage string and the saved confirmation. All three are body members of the ...Generated
 * class, and the subclass adds only a public parameterless constructor. No code here ties the
 * three members together. A reader should therefore check Success rather than infer the outcome
 * from whether ErrorMessage or SavedCompRegConf is null.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationSaveResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A plain bool, so a response that is built but never set reports false.
        /// </summary>
        private bool _success;
        /// <summary>
        /// A free-form string that stays null unless assigned.
        /// </summary>
        private string _errorMessage;
        /// <summary>
        /// The same contract type as CompRegConf in the save request.
        /// </summary>
        private CompanyRegistrationConfirmationDataContract _savedCompRegConf;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRegistrationConfirmationDataContract SavedCompRegConf
        {
            get
            {
                return this._savedCompRegConf;
            }
            set
            {
                this._savedCompRegConf = value;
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

        /// <summary>
        /// Public and empty, so a response can be built with no arguments.
        /// </summary>
        public CompanyRegistrationConfirmationSaveResponseMessageGenerated()
        {
        }
   }
}
namespace AlneDex.Services.Community.Contracts.Companies
{
#region CompanyRegistrationConfirmation Messages


    /// <summary>RESPONSE MESSAGE CONTRACT for CompanyRegistrationConfirmationSave Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationSaveResponseMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationSaveResponseMessageGenerated {

        /// <summary>
        /// Chains to the base constructor with no extra state.
        /// </summary>
        public CompanyRegistrationConfirmationSaveResponseMessage() : base() {}
    }
#endregion
}
