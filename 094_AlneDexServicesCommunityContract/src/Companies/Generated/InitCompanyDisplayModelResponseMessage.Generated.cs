/*
 * Defines the WCF message contract returned when the company display model is initialised, with
 * three body members: the company, a business category description and the primary contact. No
 * constructor is declared, so a public parameterless one is supplied and all three fields start
 * null until the service sets them.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Private
        private CompanyDataContract _companyToDisplay;
        private string _businessCategoryDescription;
        /// <summary>
        /// The contact type comes from the Users contract namespace and is written fully qualified
        /// because that namespace is not imported.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _primaryContactToDisplay;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// Each property is a MessageBodyMember that returns or stores its field directly, with no
        /// checks.
        /// </summary>
        [MessageBodyMember()]
        public CompanyDataContract CompanyToDisplay
        {
            get
            {
                return _companyToDisplay;
            }
            set
            {
                _companyToDisplay = value;
            }
        }


        [MessageBodyMember()]
        public string BusinessCategoryDescription
        {
            get
            {
                return _businessCategoryDescription;
            }
            set
            {
                _businessCategoryDescription = value;
            }
        }


        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract PrimaryContactToDisplay
        {
            get
            {
                return _primaryContactToDisplay;
            }
            set
            {
                _primaryContactToDisplay = value;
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
