/*
 * Defines the WCF message contract returned when the company marketplace edit is initialised, with
 * seven body members: the current company, lists of company types, document types and time zones,
 * the primary contact, a current financial record and a list of financial records. No constructor
 * is declared, so a public parameterless one is supplied and all fields start null. The properties
 * are plain pass-throughs with no checks, so the service decides what to fill and the client must
 * handle nulls.
 */
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{

    [MessageContract()]
    public class InitCompanyEditInMarketplaceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {

        #region Private
        private CompanyDataContract _currentCompany;
        /// <summary>
        /// CompanyTypes and TypeOfDocuments are lists of the same types that the display response
        /// carries one of each, as CompanyType and TypeOfDocument.
        /// </summary>
        private CustomListDataContract<CompanyTypeDropDownDataContract> _companyTypes;
        private CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> _typeOfDocuments;
        private AlneDex.Services.Community.Contracts.Users.UserDataContract _primaryContact;
        /// <summary>
        /// CurrentFinancial and FinancialRecords are separate fields of the same type, and nothing
        /// here requires the current record to appear in the list.
        /// </summary>
        private FinancialDataContract _currentFinancial;
        private CustomListDataContract<FinancialDataContract> _financialRecords;
        /// <summary>
        /// TimeZoneUTCs is written fully qualified because the ReferenceData namespace is not
        /// imported by the using directives.
        /// </summary>
        private CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> _timeZoneUTCs;
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion

        #region Properties

        /// <summary>
        /// Each property below is a MessageBodyMember that returns or stores its field with no
        /// validation or copying.
        /// </summary>
        [MessageBodyMember()]
        public CompanyDataContract CurrentCompany
        {
            get
            {
                return _currentCompany;
            }
            set
            {
                _currentCompany = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<CompanyTypeDropDownDataContract> CompanyTypes
        {
            get
            {
                return _companyTypes;
            }
            set
            {
                _companyTypes = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract> TypeOfDocuments
        {
            get
            {
                return _typeOfDocuments;
            }
            set
            {
                _typeOfDocuments = value;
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
        public FinancialDataContract CurrentFinancial
        {
            get
            {
                return _currentFinancial;
            }
            set
            {
                _currentFinancial = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<FinancialDataContract> FinancialRecords
        {
            get
            {
                return _financialRecords;
            }
            set
            {
                _financialRecords = value;
            }
        }


        [MessageBodyMember()]
        public CustomListDataContract<Fenlalio.ReferenceData.Services.Contracts.Core.TimeZoneRefDataDataContract> TimeZoneUTCs
        {
            get
            {
                return _timeZoneUTCs;
            }
            set
            {
                _timeZoneUTCs = value;
            }
        }

        /// <summary>
        /// Not a body member; it only stores the ExtensionDataObject given to it.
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
