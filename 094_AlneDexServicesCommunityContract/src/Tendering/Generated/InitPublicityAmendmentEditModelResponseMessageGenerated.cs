/*
 * Edit-model response returning the current amendment, a list of company search rows and an owner
 * company name as separate body members. It differs from the display response only by the company
 * list, and the constructor leaves every member null.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class InitPublicityAmendmentEditModelResponseMessageGenerated :
        Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
        #region properties

        /// <summary>
        /// Same type as in the display response, so either response can carry the same amendment
        /// object.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDataContract _currentPublicityAmendment;

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.PublicityAmendmentDataContract
            CurrentPublicityAmendment
        {
            get { return _currentPublicityAmendment; }
            set { _currentPublicityAmendment = value; }
        }

        /// <summary>
        /// A generic list type from the shared library; null and an empty list are different states
        /// for a client to handle.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract
            <AlneDex.Services.Community.Contracts.Companies.CompanySearchQueryQueryResultSetDataContract>
            _autoCompleteCompanies;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.
            CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.
            CompanySearchQueryQueryResultSetDataContract> AutoCompleteCompanies
        {
            get { return _autoCompleteCompanies; }
            set { _autoCompleteCompanies = value; }
        }

        /// <summary>
        /// Kept as plain text beside the amendment; nothing ties it to the company rows.
        /// </summary>
        private string _ownerCompanyName;

        [MessageBodyMember]
        public string OwnerCompanyName
        {
            get { return _ownerCompanyName; }
            set { _ownerCompanyName = value; }
        }

        #endregion
        #region IExtensibleDataObject

        [NonSerialized] private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion

        /// <summary>
        /// Sets no defaults, so every body member starts null.
        /// </summary>
        public InitPublicityAmendmentEditModelResponseMessageGenerated()
        {
        }
    }
}
