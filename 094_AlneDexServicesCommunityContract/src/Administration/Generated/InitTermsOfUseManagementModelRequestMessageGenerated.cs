/*
 * Carries the request for InitTermsOfUseManagementModel as a WCF message contract. It holds a set
 * of initial search parameters and four string values, each a body member over a private field
 * with no checks. Constructors hand the caller or request info to the RequestMessageDataContract
 * base, and extension data keeps members the receiver does not declare.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated
{
    #region Using directives

    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;

    #endregion
    /// <summary>
    /// Service <em>Community</em> request message for operation {@link Fenlalio.Translator.Services.Contracts.Administration.InitTermsOfUseManagementModel(Fenlalio.CommonLibrary.SOA.RequestContext,Fenlalio.Translator.Services.Contracts.Administration.TermsOfUseSearchQueryParametersDataContract,System.String) InitTermsOfUseManagementModel}.
    /// </summary>
    [MessageContract()]
    public partial class InitTermsOfUseManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Uses the same TermsOfUseSearchQueryParametersDataContract type that the matching
        /// response returns as SearchCriteria, so criteria can go back out unchanged in a later
        /// request.
        /// </summary>
        private TermsOfUseSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// Strings are sent as given: null and empty values are neither rejected nor replaced.
        /// PerpectiveName is also the wire name, so renaming the property changes the contract.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;

        /// <summary>
        /// Skipped by formatters that honour NonSerialized; reached only through ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitTermsOfUseManagementModelRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Ties the message to a request caller through the base class.
        /// </summary>
        public InitTermsOfUseManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Builds the message from an existing RequestMessageInfo, again through the base class.
        /// </summary>
        public InitTermsOfUseManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        [MessageBodyMember()]
        public TermsOfUseSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }

        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }

        [MessageBodyMember()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }

        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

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
    }
}
