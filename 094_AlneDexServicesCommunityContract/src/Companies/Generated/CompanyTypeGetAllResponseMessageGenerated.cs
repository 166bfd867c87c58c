/*
 * Response message for listing company types. Its one body member, QueryResult, holds a list of
 * the full CompanyTypeDataContract, whose members are declared in
 * CompanyTypeDataContractGenerated. The list is stored and returned as assigned, so whether it is
 * null, empty or filled depends entirely on the code that builds the response.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated 
{
    /// <summary>
    /// Class that represents the  CompanyTypeGetAllResponseMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Contract Generated Fields

        /// <summary>
        /// The element type is the derived CompanyTypeDataContract rather than its Generated base.
        /// List entries are therefore instances of the class that carries the CompanyType contract
        /// name.
        /// </summary>
        private CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> _queryResult;

        #endregion
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// MessageBodyMember places QueryResult in the message body rather than a header.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<global::AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract> QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        #endregion

        /// <summary>
        /// Plain reference holder for IExtensibleDataObject, with no copying on get or set.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
