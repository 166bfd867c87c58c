/*
 * Carries the data a caller sends to create a company profile. A base class holds every field and
 * its serialization rules, and an empty subclass in the parent namespace gives that shape the
 * contract name CompanyProfileCreate. Callers fill the subclass, and the data contract serializer
 * writes the members inherited from the base. Every member not marked IsRequired=false must appear
 * in an incoming message, or deserialization fails. Child news, recommendation and certification
 * changes travel as nested CUD lists in the same payload as the profile itself.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// No Name is given, so this class's contract name is its own class name, and only the subclass
    /// carries the short name; both use the same XML namespace. No member sets an Order, so the
    /// serializer writes them alphabetically: Certifications, Counters, ExpertiseInfo,
    /// FavouritesIds, Icons, Id, News, OwnerId, Ratings, Recomendations, SelectedFiscalYearId,
    /// ViewsCounter. Any data members of EntityDataContract come before these.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the [Serializable] runtime path from writing this field. Only the
        /// data contract serializer fills it, with elements it did not recognise, so those elements
        /// survive a read-then-write round trip.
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
        /// Required: a message that lacks an OwnerId element fails to deserialize. A value that was
        /// never set goes out as 0, because long cannot be null.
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
        /// Optional. When the element is absent the field stays null, because the serializer builds
        /// the object without running constructors.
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
        /// IsRequired governs whether the element is present, not its value. A null Ratings is
        /// still written, as a nil element, and is read back as null, so consumers cannot assume it
        /// is non-null.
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

        /// <summary>
        /// Optional reference, so an absent element leaves it null rather than empty.
        /// </summary>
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
        /// Nullable and optional: a missing element leaves it null, which stays distinct from an id
        /// of 0.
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
        /// Required like OwnerId, so an Id that was never set is sent as 0 rather than omitted.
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
        /// Not a DataMember. The serializer reaches it through IExtensibleDataObject and parks
        /// unknown elements here.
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
    /// Named CompanyProfileCreate on the wire. It adds no members, so everything the serializer
    /// writes comes from the base class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="CompanyProfileCreate", Namespace="http://www.alnedex.pt/community/Directory")]
    [System.SerializableAttribute()]
    public class CompanyProfileCreateDataContract : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileCreateDataContractGenerated {
    }
}
