/*
 * Defines the request message for the indexed search. Its one body member, QueryParameters,
 * carries the filter and paging contract. Construction mirrors the other request messages: the
 * parameterless constructor is protected, and the public constructors pass an IRequestCaller or
 * RequestMessageInfo to the common request base. The subclass repeats the MessageContract
 * attribute and the three constructors because C# does not inherit constructors.
 */
namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;


    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Typed as the subclass rather than its ...Generated base, so the parameters travel under
        /// the CompanyRegistrationConfirmationIndexedSearchQueryParameters contract name.
        /// </summary>
        private CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract _queryParameters;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply caller or request information through the public
        /// constructors.
        /// </summary>
        protected CompanyRegistrationConfirmationIndexedSearchRequestMessageGenerated()
        {
        }

        public CompanyRegistrationConfirmationIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistrationConfirmationIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Null until assigned. A parameters object whose members are all null is a different
        /// message from a null QueryParameters.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CompanyRegistrationConfirmationIndexedSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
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
    /// <summary>REQUEST MESSAGE CONTRACT for CompanyRegistrationConfirmationIndexedSearch Operation</summary>
    ///<package>true</package>
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyRegistrationConfirmationIndexedSearchRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.CompanyRegistrationConfirmationIndexedSearchRequestMessageGenerated {

        /// <summary>
        /// Each constructor only forwards to the matching ...Generated constructor.
        /// </summary>
        protected CompanyRegistrationConfirmationIndexedSearchRequestMessage()
        {
        }

        public CompanyRegistrationConfirmationIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller)
            :
                base(reqCaller)
        {
        }

        public CompanyRegistrationConfirmationIndexedSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo)
            :
                base(reqInfo)
        {
        }
    }
}
