/*
 * Defines the request message for saving a company registration confirmation. Its body carries the
 * confirmation itself, a list of selected countries as location reference data, and a nullable
 * SaveAsNew flag. As with the other request messages, outside code builds it through a constructor
 * that takes an IRequestCaller or RequestMessageInfo, which goes unchanged to the common request
 * base. It then fills the three body members, which all start null.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationSaveRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The same CompanyRegistrationConfirmationDataContract type that the get-by-id response
        /// returns in QueryResult.
        /// </summary>
        private CompanyRegistrationConfirmationDataContract _compRegConf;
        /// <summary>
        /// Uses the location reference-data contract from another library, so that contract's shape
        /// is part of this message's wire format. Null and an empty list are distinct values.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> _selectedCountries;
        /// <summary>
        /// Three states: true, false, or null when the caller gives no value. A freshly built
        /// message holds null.
        /// </summary>
        private System.Nullable<bool> _saveAsNew;
        /// <summary>
        /// Excluded from formatter-based serialization; reached by the data contract serializer
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can create the message without caller or request
        /// information.
        /// </summary>
        protected CompanyRegistrationConfirmationSaveRequestMessageGenerated()
        {
        }

        public CompanyRegistrationConfirmationSaveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistrationConfirmationSaveRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Each of the three MessageBodyMember properties becomes its own element in the message
        /// body.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRegistrationConfirmationDataContract CompRegConf
        {
            get
            {
                return this._compRegConf;
            }
            set
            {
                this._compRegConf = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.LocationRefDataDataContract> SelectedCountries
        {
            get
            {
                return this._selectedCountries;
            }
            set
            {
                this._selectedCountries = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SaveAsNew {
            get {
                return this._saveAsNew;
            }
            set {
                this._saveAsNew = value;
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
namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>REQUEST MESSAGE CONTRACT for CompanyRegistrationConfirmationSave Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationSaveRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationSaveRequestMessageGenerated {

        /// <summary>
        /// Repeated here because C# does not inherit constructors; each one only chains to the
        /// base.
        /// </summary>
        protected CompanyRegistrationConfirmationSaveRequestMessage()
        {
        }

        public CompanyRegistrationConfirmationSaveRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistrationConfirmationSaveRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
    }
}
