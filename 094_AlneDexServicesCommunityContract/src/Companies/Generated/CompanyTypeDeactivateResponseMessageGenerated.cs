/*
 * Response message for deactivating company types. It declares no body members of its own, so any
 * data it carries comes from ResponseMessageDataContract. Its only addition is the ExtensionData
 * slot required by IExtensibleDataObject.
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
    /// Class that represents the  CompanyTypeDeactivateResponseMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeDeactivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Contract Generated Fields
        #endregion
        /// <summary>
        /// Backing store for ExtensionData. It stays null until something assigns it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        #endregion

        /// <summary>
        /// Get and set pass the reference through as is, with no copy and no check.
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
