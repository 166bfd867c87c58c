/*
 * Defines the WCF message contract for the request that initialises the companies management
 * model, with five body members: one search-parameter object and four strings. A caller builds it
 * through one of the public constructors, which hand an IRequestCaller or a RequestMessageInfo to
 * RequestMessageDataContract, and then sets the properties before sending. Each property reads and
 * writes its own field with no checks, so any member left unset stays null. ExtensionData is not a
 * body member; it only holds the object kept through IExtensibleDataObject.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompaniesManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        #region Private
        /// <summary>
        /// Each field starts null. A setter stores the reference it is given without copying it, so
        /// later changes to an assigned object show through the property.
        /// </summary>
        private CompanySearchAllCompaniesQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        /// <summary>
        /// Marked NonSerialized so that Serializable-style serialization skips it; it is read and
        /// written only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as InitCompaniesManagementModelRequestMessage can
        /// create an instance without a caller or request info.
        /// </summary>
        protected InitCompaniesManagementModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors pass their argument straight to the base class and set no
        /// fields here.
        /// </summary>
        public InitCompaniesManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitCompaniesManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
        #endregion

        #region Properties

        [MessageBodyMember()]
        public CompanySearchAllCompaniesQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }


        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }


        [MessageBodyMember()]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }


        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }


        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }

}
