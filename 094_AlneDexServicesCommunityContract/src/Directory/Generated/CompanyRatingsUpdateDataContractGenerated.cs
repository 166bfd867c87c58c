/*
 * Data contract base for updating a company rating record. It has the same ratings, flags, periods
 * and ids as the create contract, plus a required int VersionNumber. Optional members
 * (IsRequired=false) may be left out of the XML and then keep their defaults, which is null for
 * the ratings. Any required member missing on read makes DataContractSerializer throw a
 * SerializationException. Every setter stores its value unchecked, so ranges, a null period, or a
 * mismatched Id and ProfileId pass through unchanged. Unknown XML members are kept in
 * ExtensionData and written back out, so data from a newer schema is not dropped when an update is
 * relayed.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Linq;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory.Generated {
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class CompanyRatingsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null means no company rating is sent, which is distinct from a rating of 0.
        /// </summary>
        private Nullable<double> _companyRating;
        
        private bool _companyRatingEnabled;
        
        private Nullable<double> _b2BExpertiseRating;
        
        private Nullable<double> _competitivenessRating;
        
        /// <summary>
        /// A plain bool, so an unset flag is false and is serialized because the member is
        /// required.
        /// </summary>
        private bool _businessIndicatorsEnabled;
        
        /// <summary>
        /// The two period references start null; only the DataMember rule requires the element to
        /// be present.
        /// </summary>
        private LatestTimePeriodDataContract _latestSubmittedProposal;
        
        private LatestTimePeriodDataContract _latestAward;
        
        private Nullable<double> _evaluationRatingAsBuyer;
        
        private Nullable<double> _evaluationRatingAsSupplier;
        
        /// <summary>
        /// Identifies the existing record to change. If it is never assigned, it is 0.
        /// </summary>
        private long _id;
        
        private long _profileId;
        
        /// <summary>
        /// Version value sent back with the update. As an int, an unset value is 0, and it is still
        /// written because the member is required.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatters that serialize the fields of
        /// this Serializable type.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: a missing element leaves the value null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<double> CompanyRating {
            get {
                return this._companyRating;
            }
            set {
                this._companyRating = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool CompanyRatingEnabled {
            get {
                return this._companyRatingEnabled;
            }
            set {
                this._companyRatingEnabled = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<double> B2BExpertiseRating {
            get {
                return this._b2BExpertiseRating;
            }
            set {
                this._b2BExpertiseRating = value;
            }
        }
        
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
        /// Required, like CompanyRatingEnabled: omitting it from incoming XML fails
        /// deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool BusinessIndicatorsEnabled {
            get {
                return this._businessIndicatorsEnabled;
            }
            set {
                this._businessIndicatorsEnabled = value;
            }
        }
        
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
        /// Required reference member: it must be present on read, but the setter accepts null.
        /// </summary>
        [DataMember(IsRequired=true)]
        public LatestTimePeriodDataContract LatestAward {
            get {
                return this._latestAward;
            }
            set {
                this._latestAward = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<double> EvaluationRatingAsBuyer {
            get {
                return this._evaluationRatingAsBuyer;
            }
            set {
                this._evaluationRatingAsBuyer = value;
            }
        }
        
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
        /// The version of this entity in the database. Used to check 'optimistic locking'. Optimistic locking prevents dirty reads/writes from concurrent actions. This property originates from Ignite property VersionNumber (System Class). Value will automatically be incremented when needed, except in Create operations. When an update with an invalid version number occurs a verify message will be returned.
        /// </summary>
        /// <value>A version number is required</value>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
            // The getter returns whatever was last assigned; nothing in this class increments the
            // number.
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member. Unmapped XML elements are stored here on read and emitted
        /// again on write.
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
