/*
 * Response message for activating company type profiles. Like the deactivate response, it declares
 * no body members of its own, so its content comes from ResponseMessageDataContract, and its only
 * addition is the ExtensionData slot.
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
    /// Class that represents the  CompanyTypeProfileActivateResponseMessage message contract.
    /// </summary>
    [MessageContract]
    public class CompanyTypeProfileActivateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Contract Generated Fields
        #endregion
        /// <summary>
        /// Backing field for ExtensionData. It starts null.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #region Contract Generated Properties
        #endregion

        /// <summary>
        /// Get and set hand the reference over unchanged, with no copy and no check.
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
