/*
 * Defines the WCF message contract returned when the company marketplace display is initialised,
 * with eight body members: the company, its primary contact, three country-related strings, and
 * one document type, one company type and one time zone value. No constructor is declared, so a
 * public parameterless one is supplied and every field starts null. Each property is a plain
 * pass-through, so the service chooses which values to fill. Where
 * InitCompanyEditInMarketplaceResponseMessageGenerated returns lists of document types, company
 * types and time zones, this message returns one of each.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyDisplayInMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Private
        private CompanyDataContract _company;
        /// <summary>
        /// PrimaryContact uses the user contract from the Users namespace, written fully qualified
        /// because that namespace is not imported.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _primaryContact;
        /// <summary>
        /// The three country fields are plain strings with no format check, so any text, empty
        /// included, is carried unchanged.
        /// </summary>
        private string _companyCountry;
        private string _companyBusinessClassificationOriginCountry;
        private string _companyBusinessClassificationTenderCountryArea;
        /// <summary>
        /// Fully qualified types here come from the SupportData and ReferenceData contract
        /// namespaces, which the using directives do not import.
        /// </summary>
        private AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract _typeOfDocument;
        private CompanyTypeDropDownDataContract _companyType;
        private Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract _timeZoneUTC;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// Every property below is a MessageBodyMember that returns or stores its field directly.
        /// </summary>
        [MessageBodyMember()]
        public CompanyDataContract Company
        {
            get
            {
                return _company;
            }
            set
            {
                _company = value;
            }
        }


        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.Users.UserDataContract PrimaryContact
        {
            get
            {
                return _primaryContact;
            }
            set
            {
                _primaryContact = value;
            }
        }


        [MessageBodyMember()]
        public string CompanyCountry
        {
            get
            {
                return _companyCountry;
            }
            set
            {
                _companyCountry = value;
            }
        }


        [MessageBodyMember()]
        public string CompanyBusinessClassificationOriginCountry
        {
            get
            {
                return _companyBusinessClassificationOriginCountry;
            }
            set
            {
                _companyBusinessClassificationOriginCountry = value;
            }
        }


        [MessageBodyMember()]
        public string CompanyBusinessClassificationTenderCountryArea
        {
            get
            {
                return _companyBusinessClassificationTenderCountryArea;
            }
            set
            {
                _companyBusinessClassificationTenderCountryArea = value;
            }
        }


        [MessageBodyMember()]
        public AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract TypeOfDocument
        {
            get
            {
                return _typeOfDocument;
            }
            set
            {
                _typeOfDocument = value;
            }
        }


        [MessageBodyMember()]
        public CompanyTypeDropDownDataContract CompanyType
        {
            get
            {
                return _companyType;
            }
            set
            {
                _companyType = value;
            }
        }


        [MessageBodyMember()]
        public Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract TimeZoneUTC
        {
            get
            {
                return _timeZoneUTC;
            }
            set
            {
                _timeZoneUTC = value;
            }
        }

        /// <summary>
        /// Not a body member; it only keeps the object assigned through IExtensibleDataObject.
        /// </summary>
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
