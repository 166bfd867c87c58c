/*
 * Response for the receiver-company lookup, carrying three results as body members: the company
 * codes found, an active flag keyed by company, and the IsUser list of strings. Nothing in the
 * class ties the three together. Callers must therefore match entries by key or value themselves
 * rather than rely on positions lining up.
 */
using AlneDex.Services.Community.Contracts.Tendering;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetMessageReceiversCompanyCodesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<string> _companyCodes;

        /// <summary>
        /// A Dictionary, so each key appears at most once and a null key cannot be added. Lookups
        /// use the default string comparer and are therefore case-sensitive, so "abc" and "ABC" are
        /// separate entries.
        /// </summary>
        private Dictionary<string, bool> _companyIsActive;

        /// <summary>
        /// A list of strings, not a flag. Its entries are whatever strings were put in.
        /// </summary>
        private CustomListDataContract<string> _isUser;

        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember]
        public CustomListDataContract<string> CompanyCodes
        {
            get
            {
                return this._companyCodes;
            }
            set
            {
                this._companyCodes = value;
            }
        }

        [MessageBodyMember]
        public Dictionary<string, bool> CompanyIsActive
        {
            get
            {
                return this._companyIsActive;
            }
            set
            {
                this._companyIsActive = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<string> IsUser
        {
            get
            {
                return this._isUser;
            }
            set
            {
                this._isUser = value;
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
