using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory.Generated {
    /// <summary>
    /// Represents all the ratings of a company
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class CompanyRatingsDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null means no rating exists. Whether a rating is shown is a separate matter, governed by
        /// CompanyRatingEnabled.
        /// </summary>
        private Nullable<double> _companyRating;
        
        /// <summary>
        /// Controls visibility only. When false, the rating is meant to be hidden, but
        /// CompanyRating may still hold a value.
        /// </summary>
        private bool _companyRatingEnabled;
        
        /// <summary>
        /// This and CompetitivenessRating are the supplier-side indicators. Their visibility is
        /// governed by BusinessIndicatorsEnabled, not by CompanyRatingEnabled.
        /// </summary>
        private Nullable<double> _b2BExpertiseRating;
        
        private Nullable<double> _competitivenessRating;
        
        /// <summary>
        /// One flag covers both B2BExpertiseRating and CompetitivenessRating.
        /// </summary>
        private bool _businessIndicatorsEnabled;
        
        /// <summary>
        /// A period value rather than a date. It is derived only from opportunities that were
        /// awarded.
        /// </summary>
        private LatestTimePeriodDataContract _latestSubmittedProposal;
        
        private LatestTimePeriodDataContract _latestAward;
        
        /// <summary>
        /// The buyer and supplier evaluation ratings are independent. Either one may be null
        /// without the other.
        /// </summary>
        private Nullable<double> _evaluationRatingAsBuyer;
        
        private Nullable<double> _evaluationRatingAsSupplier;
        
        private long _id;
        
        private long _profileId;
        
        /// <summary>
        /// Kept out of binary serialization. It is used only by the data contract round trip.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The rating the company has
        /// </summary>
        /// <value>Not a mandatory field</value>
        [DataMember(IsRequired=false)]
        public Nullable<double> CompanyRating {
            get {
                return this._companyRating;
            }
            set {
                this._companyRating = value;
            }
        }
        
        /// <summary>
        /// WHether the company rating is enabled (to hide rating)
        /// </summary>
        /// <value>A company rating enabled is required</value>
        [DataMember(IsRequired=true)]
        public bool CompanyRatingEnabled {
            get {
                return this._companyRatingEnabled;
            }
            set {
                this._companyRatingEnabled = value;
            }
        }
        
        /// <summary>
        /// B2B Expertise rating (supplier as supplier)
        /// </summary>
        /// <value>Not a mandatory field</value>
        [DataMember(IsRequired=false)]
        public Nullable<double> B2BExpertiseRating {
            get {
                return this._b2BExpertiseRating;
            }
            set {
                this._b2BExpertiseRating = value;
            }
        }
        
        /// <summary>
        /// Competitiveness rating (supplier as supplier)
        /// </summary>
        /// <value>Not a mandatory field</value>
        [DataMember(IsRequired=false)]
        public Nullable<double> CompetitivenessRating {
            get {
                return this._competitivenessRating;
            }
            set {
                this._competitivenessRating = value;
            }
        }
        
        /// <summary>
        /// Whether the supplier rating is enabled (to hide rating)
        /// </summary>
        /// <value>A business indicators enabled is required</value>
        [DataMember(IsRequired=true)]
        public bool BusinessIndicatorsEnabled {
            get {
                return this._businessIndicatorsEnabled;
            }
            set {
                this._businessIndicatorsEnabled = value;
            }
        }
        
        /// <summary>
        /// Latest submitted proposal (based on opportunities that are awarded)
        /// </summary>
        /// <value>A latest submitted proposal is required</value>
        [DataMember(IsRequired=true)]
        public LatestTimePeriodDataContract LatestSubmittedProposal {
            get {
                return this._latestSubmittedProposal;
            }
            set {
                this._latestSubmittedProposal = value;
            }
        }
        
        /// <summary>
        /// Latest awarding period (based on opportunities that are awarded)
        /// </summary>
        /// <value>A latest time award is required</value>
        [DataMember(IsRequired=true)]
        public LatestTimePeriodDataContract LatestAward {
            get {
                return this._latestAward;
            }
            set {
                this._latestAward = value;
            }
        }
        
        /// <summary>
        /// The rating the company has as a buyer
        /// </summary>
        /// <value>Not a mandatory field</value>
        [DataMember(IsRequired=false)]
        public Nullable<double> EvaluationRatingAsBuyer {
            get {
                return this._evaluationRatingAsBuyer;
            }
            set {
                this._evaluationRatingAsBuyer = value;
            }
        }
        
        /// <summary>
        /// The rating the company has as a supplier
        /// </summary>
        /// <value>Not a mandatory field</value>
        [DataMember(IsRequired=false)]
        public Nullable<double> EvaluationRatingAsSupplier {
            get {
                return this._evaluationRatingAsSupplier;
            }
            set {
                this._evaluationRatingAsSupplier = value;
            }
        }
        
        /// <summary>
        /// Unique ID within its own table (PK)
        /// </summary>
        /// <value>An unique ID is required</value>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Profile id. If the currently authenticated user has insufficient permissions the operation will fail.
        /// </summary>
        /// <value>A profile id is required</value>
        [DataMember(IsRequired=true)]
        public long ProfileId {
            get {
                return this._profileId;
            }
            set {
                this._profileId = value;
            }
        }
        
        /// <summary>
        /// Unknown members received from newer peers are stored here and emitted again on write.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
