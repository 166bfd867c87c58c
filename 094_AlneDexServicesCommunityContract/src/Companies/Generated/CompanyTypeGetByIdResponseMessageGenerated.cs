/*
 * Response message for the single-company-type read. Its one body member, QueryResult, holds a
 * full CompanyTypeDataContract, or null if none is assigned. The message does no lookup or
 * checking itself; it only carries the object the service code places in it.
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
    /// Class that represents the  CompanyTypeGetByIdResponseMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Contract Generated Fields

        /// <summary>
        /// Typed as the derived CompanyTypeDataContract, so the reply carries the same shape that
        /// GetAll returns per list entry.
        /// </summary>
        private global::AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract _queryResult;

        #endregion
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        /// <summary>
        /// Sent as a body part. Null is stored and transmitted as given.
        /// </summary>
        [MessageBodyMember]
        public global::AlneDex.Services.Community.Contracts.Companies.CompanyTypeDataContract QueryResult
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
        /// IExtensibleDataObject slot; the getter and setter pass the reference straight through.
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
