namespace AlneDex.Services.Community.Contracts.Administrativedocuments.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    /// <summary>
    /// Request message wrapper for the <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c> member.<para />
    /// </summary>
    /// <remarks>
    /// Class <c>InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessageGenerated</c> is a System.ServiceModel not-wrapped message
    /// contract implementation that wraps the member <c>InitAdministrativeDocumentTemplateManagementBulkActionModel</c>.
    /// </remarks>
    [MessageContract(WrapperName = "InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessage", IsWrapped = false)]
    public class InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Private member variable used to hold the <c>InitialSearchParameters</c> member.
        /// </summary>
        private AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// Private member variable used to hold the <c>PerpectiveName</c> member.
        /// </summary>
        private string _perpectiveName;

        /// <summary>
        /// Private member variable used to hold the <c>LoggedUserCode</c> member.
        /// </summary>
        private string _loggedUserCode;

        /// <summary>
        /// Private member variable used to hold the <c>ControllerScreenCode</c> member.
        /// </summary>
        private string _controllerScreenCode;

        /// <summary>
        /// Private member variable used to hold the <c>ControllerInitActionName</c> member.
        /// </summary>
        private string _controllerInitActionName;

        /// <summary>
        /// Private member variable used to hold the extensionDataObject for this class.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Default constructor.
        /// </summary>
        protected InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Constructor the will instance this object from a <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> interface.
        /// </summary>
        /// <param name="reqCaller">A <see cref="Fenlalio.CommonLibrary.SOA.IRequestCaller"/> from where execution info is to be obtained.</param>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        /// <summary>
        /// Constructor the will instance this object from a strongly typed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> class.
        /// </summary>
        /// <param name="reqInfo">A preformed <see cref="Fenlalio.CommonLibrary.SOA.RequestMessageInfo"/> object.</param>
        public InitAdministrativeDocumentTemplateManagementBulkActionModelRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        /// <summary>
        /// Property <c>InitialSearchParameters</c> contains the wrapped <c>InitialSearchParameters</c> member.<para />
        /// </summary>
        /// <seealso cref="AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract"/>
        [MessageBodyMember(Name = "InitialSearchParameters", Namespace = "", Order = 0)]
        public AdministrativeDocumentTemplateSearchQueryQueryParametersDataContract InitialSearchParameters
        {
            // The search parameters object is carried by reference. It may be null, and nothing
            // here supplies default criteria.
            get { return _initialSearchParameters; }
            set { _initialSearchParameters = value; }
        }

        /// <summary>
        /// Property <c>PerpectiveName</c> contains the wrapped <c>PerpectiveName</c> member.<para />
        /// </summary>
        /// <seealso cref="System.String"/>
        [MessageBodyMember(Name = "PerpectiveName", Namespace = "", Order = 1)]
        public string PerpectiveName
        {
            // The member keeps the spelling "PerpectiveName" in both its Name attribute and its
            // property. Correcting the spelling in either place changes the element name and would
            // break peers that use the current contract.
            get { return _perpectiveName; }
            set { _perpectiveName = value; }
        }

        /// <summary>
        /// Property <c>LoggedUserCode</c> contains the wrapped <c>LoggedUserCode</c> member.<para />
        /// </summary>
        /// <seealso cref="System.String"/>
        [MessageBodyMember(Name = "LoggedUserCode", Namespace = "", Order = 2)]
        public string LoggedUserCode
        {
            // The strings in this message are passed through unvalidated, so null and empty values
            // are accepted.
            get { return _loggedUserCode; }
            set { _loggedUserCode = value; }
        }

        /// <summary>
        /// Property <c>ControllerScreenCode</c> contains the wrapped <c>ControllerScreenCode</c> member.<para />
        /// </summary>
        /// <seealso cref="System.String"/>
        [MessageBodyMember(Name = "ControllerScreenCode", Namespace = "", Order = 3)]
        public string ControllerScreenCode
        {
            // ControllerScreenCode and ControllerInitActionName are separate body members, at
            // Order 3 and Order 4. Their relative order is part of the wire contract.
            get { return _controllerScreenCode; }
            set { _controllerScreenCode = value; }
        }

        /// <summary>
        /// Property <c>ControllerInitActionName</c> contains the wrapped <c>ControllerInitActionName</c> member.<para />
        /// </summary>
        /// <seealso cref="System.String"/>
        [MessageBodyMember(Name = "ControllerInitActionName", Namespace = "", Order = 4)]
        public string ControllerInitActionName
        {
            get { return _controllerInitActionName; }
            set { _controllerInitActionName = value; }
        }

        /// <summary>
        /// Implementation of ExtensionData property.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // This returns preserved unknown members so a round trip keeps data added by newer
                // peers.
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
