/*
 * Describes one row of the directory export as a data contract. It holds identity (Code,
 * ExternalId), rating values, the latest proposal and award periods, business-indicator flags, and
 * counts of web sites, contacts, expertise entries and financial records. Required and optional
 * members are mixed: Code, both LatestTimePeriodDataContract members, every bool and every int
 * must be present in an incoming payload. ExternalId and the three Nullable<double> ratings may be
 * omitted and then stay null. No DataMember Order is set, so the serializer writes members
 * alphabetically after any base-class members, and extension data holds unknown elements for round
 * trips.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;

    /// <summary>
    /// Resultado da query GetDirectoryDataToExport.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class GetDirectoryDataToExportQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Atributes
        
        /// <summary>
        /// Required element, but the string itself may still be null, which is written as a nil
        /// element.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Optional: when it is absent from the payload it is left null.
        /// </summary>
        private string _externalId;
        
        /// <summary>
        /// Nullable, so a missing rating is null rather than 0.0; a row with no rating and a row
        /// rated 0 stay distinct.
        /// </summary>
        private System.Nullable<double> _companyRating;
        
        /// <summary>
        /// A separate required flag beside the rating. Nothing here ties the two together, so the
        /// rating may be set while this is false, or null while it is true.
        /// </summary>
        private bool _companyRatingEnabled;
        
        /// <summary>
        /// Optional like CompanyRating; null means no value was supplied.
        /// </summary>
        private System.Nullable<double> _b2BExpertiseRating;
        
        /// <summary>
        /// Required, yet a reference type: an unset value is sent as a nil element and still
        /// satisfies IsRequired.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Directory.LatestTimePeriodDataContract _latestSubmittedProposal;
        
        /// <summary>
        /// Same contract type and rules as the latest submitted proposal.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Directory.LatestTimePeriodDataContract _latestAward;
        
        /// <summary>
        /// Optional rating; null when omitted.
        /// </summary>
        private System.Nullable<double> _competitivenessRating;
        
        /// <summary>
        /// Required flag; defaults to false when never set.
        /// </summary>
        private bool _businessIndicatorsEnabled;

        /// <summary>
        /// Boolean presence flags like this one default to false, so a producer that never sets one
        /// reports absence.
        /// </summary>
        private bool _hasCompanyLogo;
        
        /// <summary>
        /// Required flag, false by default.
        /// </summary>
        private bool _hasVortalTrust;
        
        /// <summary>
        /// Counts like this one are plain int with no lower bound enforced: 0 when unset, and
        /// negative values are accepted.
        /// </summary>
        private int _webSitesNumber;
        
        /// <summary>
        /// Required flag, false by default.
        /// </summary>
        private bool _hasResponsibleUser;
        
        /// <summary>
        /// Count with the same rules as WebSitesNumber.
        /// </summary>
        private int _contactsNumber;
        
        /// <summary>
        /// Count with the same rules as WebSitesNumber.
        /// </summary>
        private int _expertiseNumber;
        
        /// <summary>
        /// Count with the same rules as WebSitesNumber.
        /// </summary>
        private int _financialRecordsNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of field-based serialization of this
        /// [Serializable] type; DataContractSerializer reaches it through IExtensibleDataObject.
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
            // No format check: any string, including an empty one, is returned as stored.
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
        /// CompanyRating é do tipo Double.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<double> CompanyRating
        {
            // Returns the stored value as it is; HasValue tells whether a rating was supplied.
            get
            {
                return _companyRating;
            }
            // Accepts null to clear the rating.
            set
            {
                _companyRating = value;
            }
        }
        
        /// <summary>
        /// CompanyRatingEnabled é do tipo B.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool CompanyRatingEnabled
        {
            get
            {
                return _companyRatingEnabled;
            }
            set
            {
                _companyRatingEnabled = value;
            }
        }
        
        /// <summary>
        /// B2BExpertiseRating é do tipo Double.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<double> B2BExpertiseRating
        {
            get
            {
                return _b2BExpertiseRating;
            }
            set
            {
                _b2BExpertiseRating = value;
            }
        }

        /// <summary>
        /// LatestSubmittedProposal é do tipo LatestTimePeriodDataContract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Directory.LatestTimePeriodDataContract LatestSubmittedProposal
        {
            // Returns the stored reference without copying, so changes made through it affect this
            // row.
            get
            {
                return _latestSubmittedProposal;
            }
            set
            {
                _latestSubmittedProposal = value;
            }
        }
        
        /// <summary>
        /// LatestAward é do tipo LatestTimePeriodDataContract.
        /// </summary>
        [DataMember(IsRequired=true)]
        public AlneDex.Services.Community.Contracts.Directory.LatestTimePeriodDataContract LatestAward
        {
            get
            {
                return _latestAward;
            }
            set
            {
                _latestAward = value;
            }
        }
        
        /// <summary>
        /// CompetitivenessRating é do tipo Double.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<double> CompetitivenessRating
        {
            get
            {
                return _competitivenessRating;
            }
            set
            {
                _competitivenessRating = value;
            }
        }
        
        /// <summary>
        /// BusinessIndicatorsEnabled é do tipo B.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool BusinessIndicatorsEnabled
        {
            get
            {
                return _businessIndicatorsEnabled;
            }
            set
            {
                _businessIndicatorsEnabled = value;
            }
        }

        /// <summary>
        /// HasCompanyLogo é do tipo B.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool HasCompanyLogo
        {
            get
            {
                return _hasCompanyLogo;
            }
            set
            {
                _hasCompanyLogo = value;
            }
        }
        
        /// <summary>
        /// HasVortalTrust é do tipo B.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool HasVortalTrust
        {
            get
            {
                return _hasVortalTrust;
            }
            set
            {
                _hasVortalTrust = value;
            }
        }
        
        /// <summary>
        /// WebSitesNumber é do tipo N.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int WebSitesNumber
        {
            get
            {
                return _webSitesNumber;
            }
            set
            {
                _webSitesNumber = value;
            }
        }
        
        /// <summary>
        /// HasResponsibleUser é do tipo B.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool HasResponsibleUser
        {
            get
            {
                return _hasResponsibleUser;
            }
            set
            {
                _hasResponsibleUser = value;
            }
        }
        
        /// <summary>
        /// ContactsNumber é do tipo N.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int ContactsNumber
        {
            get
            {
                return _contactsNumber;
            }
            set
            {
                _contactsNumber = value;
            }
        }
        
        /// <summary>
        /// ExpertiseNumber é do tipo N.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int ExpertiseNumber
        {
            get
            {
                return _expertiseNumber;
            }
            set
            {
                _expertiseNumber = value;
            }
        }
        
        /// <summary>
        /// FinancialRecordsNumber é do tipo N.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int FinancialRecordsNumber
        {
            get
            {
                return _financialRecordsNumber;
            }
            set
            {
                _financialRecordsNumber = value;
            }
        }
        
        /// <summary>
        /// The serializer fills this with unknown elements when reading and writes them back when
        /// sending.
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
        
        #region Public Methods
        #endregion
    }
}
