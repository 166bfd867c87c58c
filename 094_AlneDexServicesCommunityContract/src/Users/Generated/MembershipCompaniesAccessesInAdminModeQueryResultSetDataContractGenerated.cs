/*
 * Describes one company row returned by the admin-mode company access query; its code, name and
 * active flag are all required on the wire.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ComponentModel.DataAnnotations;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// The members are serialized alphabetically after any base class members: CompanyCode,
    /// CompanyIsActive, CompanyName.
    /// </summary>
    [DataContract(Namespace = "http://www.portal.example/community/Users")]
    [Serializable]
    public class MembershipCompaniesAccessesInAdminModeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _companyCode;
        private string _companyName;
        private bool _companyIsActive;
        
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
        [DataMember(IsRequired = true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        /// <summary>
        /// A plain bool, so every row states active or not, and a missing element throws instead of
        /// defaulting to false.
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool CompanyIsActive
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

        /// <summary>
        /// Keeps elements that this contract does not define, so they survive reserialization; it
        /// is excluded from [Serializable] formatter output.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
