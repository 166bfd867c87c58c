/*
 * Describes one row of the directory import lookup: a company's Code and optional ExternalId with
 * its numeric CompanyId, plus three optional long ids for its profile, rating and icons records.
 * Code and CompanyId are required elements. ExternalId and the three Nullable<long> ids may be
 * omitted and then stay null, which lets a row show that a related id is absent instead of
 * reporting 0. Members are written alphabetically after any base-class members because no Order is
 * set, and extension data keeps unknown elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    /// <summary>
    /// Resultado da query GetDirectoryDataToImport.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class GetDirectoryDataToImportQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        private string _code;
        
        private string _externalId;
        
        /// <summary>
        /// Non-nullable long, so an unset id is sent as 0 and cannot be told apart from a real id
        /// of 0.
        /// </summary>
        private long _companyId;
        
        /// <summary>
        /// Null means no profile id was given. For example, a row with CompanyId 5 and
        /// CompanyProfileId null names a company whose profile id is absent.
        /// </summary>
        private System.Nullable<long> _companyProfileId;
        
        /// <summary>
        /// Same null rule as the profile id.
        /// </summary>
        private System.Nullable<long> _companyRatingId;
        
        /// <summary>
        /// Same null rule as the profile id.
        /// </summary>
        private System.Nullable<long> _companyIconsId;
        
        /// <summary>
        /// NonSerialized keeps this out of field-based serialization; the data-contract serializer
        /// uses IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        
        
        #region Properties
        /// <summary>
        /// Code é do tipo String.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        /// <summary>
        /// ExternalId é do tipo String.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string ExternalId
        {
            get
            {
                return _externalId;
            }
            set
            {
                _externalId = value;
            }
        }
        
        /// <summary>
        /// CompanyId é do tipo N.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long CompanyId
        {
            get
            {
                return _companyId;
            }
            set
            {
                _companyId = value;
            }
        }
        
        /// <summary>
        /// CompanyProfileId é do tipo N.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> CompanyProfileId
        {
            get
            {
                return _companyProfileId;
            }
            set
            {
                _companyProfileId = value;
            }
        }
        
        /// <summary>
        /// CompanyRatingId é do tipo N.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> CompanyRatingId
        {
            get
            {
                return _companyRatingId;
            }
            set
            {
                _companyRatingId = value;
            }
        }
        
        /// <summary>
        /// CompanyIconsId é do tipo N.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<long> CompanyIconsId
        {
            get
            {
                return _companyIconsId;
            }
            set
            {
                _companyIconsId = value;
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
        
        #region Public Methods
        #endregion
    }
}
