/*
 * Carries the data sent to update a company profile. It repeats every member of the create
 * contract and adds a required VersionNumber. A base class holds the fields and their rules, and
 * an empty subclass in the parent namespace gives it the contract name CompanyProfileUpdate.
 * Update items travel in the second type slot of the profile CUD list. Members not marked
 * IsRequired=false must be present when a message is read, or deserialization fails.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With no Name, this base's contract name is its class name. Alphabetical wire order places
    /// the added member between SelectedFiscalYearId and ViewsCounter, because 'e' sorts before
    /// 'i', which gives Certifications, Counters, ExpertiseInfo, FavouritesIds, Icons, Id, News,
    /// OwnerId, Ratings, Recomendations, SelectedFiscalYearId, VersionNumber, ViewsCounter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Not written by [Serializable] serialization; the data contract serializer keeps unknown
        /// incoming elements here so they are written back on the next send.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _ownerId;
        
        private int _viewsCounter;
        
        private string _expertiseInfo;
        
        private NewsCUDListDataContract _news;
        
        private RecomendationCUDListDataContract _recomendations;
        
        private CertificationCUDListDataContract _certifications;
        
        private CompanyRatingsDataContract _ratings;
        
        private CompanyIconsDataContract _icons;
        
        private CompanyCountersDataContract _counters;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _favouritesIds;
        
        private System.Nullable<long> _selectedFiscalYearId;
        
        private long _id;
        
        private int _versionNumber;

        /// <summary>
        /// Required: if the element is absent the message fails to deserialize. An unassigned owner
        /// goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long OwnerId {
            get {
                return this._ownerId;
            }
            set {
                this._ownerId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ViewsCounter {
            get {
                return this._viewsCounter;
            }
            set {
                this._viewsCounter = value;
            }
        }

        /// <summary>
        /// Optional: an absent element leaves it null, because deserialization does not run
        /// constructors or field initializers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpertiseInfo {
            get {
                return this._expertiseInfo;
            }
            set {
                this._expertiseInfo = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public NewsCUDListDataContract News {
            get {
                return this._news;
            }
            set {
                this._news = value;
            }
        }

        /// <summary>
        /// Optional nested list of recommendation changes; null when absent, not an empty list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public RecomendationCUDListDataContract Recomendations {
            get {
                return this._recomendations;
            }
            set {
                this._recomendations = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CertificationCUDListDataContract Certifications {
            get {
                return this._certifications;
            }
            set {
                this._certifications = value;
            }
        }

        /// <summary>
        /// The element is required, but it may be nil, so Ratings can still arrive as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyRatingsDataContract Ratings {
            get {
                return this._ratings;
            }
            set {
                this._ratings = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyIconsDataContract Icons {
            get {
                return this._icons;
            }
            set {
                this._icons = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public CompanyCountersDataContract Counters {
            get {
                return this._counters;
            }
            set {
                this._counters = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract FavouritesIds {
            get {
                return this._favouritesIds;
            }
            set {
                this._favouritesIds = value;
            }
        }

        /// <summary>
        /// Nullable and optional: absent and nil both read as null, which is distinct from an
        /// explicit id of 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SelectedFiscalYearId {
            get {
                return this._selectedFiscalYearId;
            }
            set {
                this._selectedFiscalYearId = value;
            }
        }

        /// <summary>
        /// Required long. An unassigned Id is sent as 0, and nothing here rejects that value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// The one member this contract has beyond the create contract. It is required, so an
        /// update message without it fails to deserialize, and an unassigned value goes out as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Reached through IExtensibleDataObject rather than as a data member; it holds elements
        /// this contract does not define.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Named CompanyProfileUpdate on the wire; all serialized members come from the base class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyProfileUpdate", Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileUpdateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileUpdateDataContractGenerated {
    }
}
