/*
 * Data contract base for creating a company rating record. It holds nullable double ratings, two
 * enable flags, two LatestTimePeriodDataContract periods, and the record and profile ids. Optional
 * members (IsRequired=false) may be missing from the XML and then keep their defaults, which is
 * null for the ratings. Required members must appear, or DataContractSerializer throws a
 * SerializationException while reading. The properties store values exactly as given, with no
 * range or consistency checks. Members from the XML that the contract does not know are kept in
 * ExtensionData and written back out.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Directory.Generated {
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.example/community/Directory")]
    public class CompanyRatingsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// Nullable, so "no company rating" stays distinct from a rating of 0.
        /// </summary>
        private Nullable<double> _companyRating;
        
        private bool _companyRatingEnabled;
        
        private Nullable<double> _b2BExpertiseRating;
        
        private Nullable<double> _competitivenessRating;
        
        private bool _businessIndicatorsEnabled;
        
        private LatestTimePeriodDataContract _latestSubmittedProposal;
        
        private LatestTimePeriodDataContract _latestAward;
        
        private Nullable<double> _evaluationRatingAsBuyer;
        
        private Nullable<double> _evaluationRatingAsSupplier;
        
        private long _id;
        
        private long _profileId;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of formatters that serialize the fields of
        /// this Serializable type.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional: if the element is missing on read, the value stays null.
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
        
        /// <summary>
        /// Required even though it is a bool. A flag that was never set is still written, as false.
        /// </summary>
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
        /// Required reference: the element must be present on read, but nothing here stops a null
        /// reference from being assigned.
        /// </summary>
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
        /// Same rule as LatestSubmittedProposal: it must appear on the wire, and the setter has no
        /// null check.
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
            // Required even on create. An Id that was never assigned reads as 0, and that 0 is
            // still serialized.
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
            // An unset ProfileId likewise reads back as 0; the setter accepts any long.
            get {
                return this._profileId;
            }
            set {
                this._profileId = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member. DataContractSerializer puts XML elements it cannot map
        /// here and writes them back out when serializing.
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
