/*
 * Describes a company profile as a service returns it, for example as each element of the by-owner
 * lookup's result list. The members are the same as the create contract's, but the contract name
 * here is CompanyProfile, so the serializer treats the two as different types and one cannot be
 * read where the other is expected. A base class holds the fields and their rules, and an empty
 * subclass supplies the contract name. Members left without IsRequired=false must be present when
 * a message is read, or the read fails.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// With no Name set, this base class's contract name is its class name. The members sort
    /// alphabetically on the wire because none sets an Order, so Certifications comes first and
    /// ViewsCounter last, with Id before News and OwnerId.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Skipped by [Serializable] runtime serialization; the data contract serializer stores
        /// unrecognised incoming elements here so they can be written back out unchanged.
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

        /// <summary>
        /// A required long: an absent element makes deserialization fail, and an unassigned value
        /// is sent as 0.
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

        /// <summary>
        /// Required int; an unassigned counter goes out as 0, and the serializer does not check its
        /// range.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ViewsCounter {
            get {
                return this._viewsCounter;
            }
            set {
                this._viewsCounter = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExpertiseInfo {
            get {
                return this._expertiseInfo;
            }
            set {
                this._expertiseInfo = value;
            }
        }

        /// <summary>
        /// Optional nested list; if the element is absent the property stays null, since
        /// constructors are not run during deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public NewsCUDListDataContract News {
            get {
                return this._news;
            }
            set {
                this._news = value;
            }
        }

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
        /// Required means the element must appear, but a nil element satisfies that, so Ratings can
        /// still arrive as null.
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

        /// <summary>
        /// Same rule as Ratings and Icons: required presence, but a null value is allowed through
        /// as nil.
        /// </summary>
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
        /// Nullable and optional, so three outcomes reach the reader: absent or nil gives null,
        /// otherwise a concrete id, which may be 0.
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
        /// Not a data member itself; it is the IExtensibleDataObject hook that holds elements this
        /// contract does not define.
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
    /// Gives the base shape the wire name CompanyProfile and adds nothing of its own.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyProfile", Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileDataContractGenerated {
    }
}
