/*
 * Describes a partner company to be created, as a data contract in the Companies namespace. Only
 * Id is required; every other member is optional, so input may leave it out and it keeps its null
 * default. Its members are the same as PartnerCompanyDataContractGenerated's.
 * PartnerCompanyCreateDataContract derives from it, names it PartnerCompanyCreate, and is the
 * create type of PartnerCompanyCUDListDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Partner company that is used when creating an entity.</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [global::System.SerializableAttribute()]
    public class PartnerCompanyCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional text; null when the element is absent from the input.
        /// </summary>
        private string _partnerName;
        
        /// <summary>
        /// Nullable, so "no type given" stays distinct from every enum value; an absent element
        /// leaves it null.
        /// </summary>
        private System.Nullable<PartnerTypeEnumDataContract> _partnerType;
        
        /// <summary>
        /// Kept as a string, so leading zeros or separators in the number pass through unchanged;
        /// no format check happens here.
        /// </summary>
        private string _partnerIdentificationNumber;
        
        /// <summary>
        /// Optional; null when the element is missing.
        /// </summary>
        private string _partnerContactName;
        
        /// <summary>
        /// Free text; this contract sets no length limit.
        /// </summary>
        private string _partnerExperience;
        
        /// <summary>
        /// The one required member. As a plain long it is sent as 0 when never set, which still
        /// meets the required check.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// An optional string, unlike Id; nothing here ties the two together or checks either one.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Nullable, so null can mean no value was supplied, which a plain 0 could not express.
        /// </summary>
        private System.Nullable<long> _companyPartnerCompaniesId;
        
        /// <summary>
        /// Excluded from runtime field serialization; the data contract serializer reaches the
        /// unknown data through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// <para xml:lang="en">Name of the partner company</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PartnerName
        {
            get
            {
                return this._partnerName;
            }
            set
            {
                this._partnerName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Type of partnership</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<PartnerTypeEnumDataContract> PartnerType
        {
            // Returns null, not a default enum member, when no type was supplied.
            get
            {
                return this._partnerType;
            }
            set
            {
                this._partnerType = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">NIPC of the partner company</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PartnerIdentificationNumber
        {
            get
            {
                return this._partnerIdentificationNumber;
            }
            set
            {
                this._partnerIdentificationNumber = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Contact name of the partner company</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PartnerContactName
        {
            get
            {
                return this._partnerContactName;
            }
            set
            {
                this._partnerContactName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Experience of the partnership</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PartnerExperience
        {
            get
            {
                return this._partnerExperience;
            }
            set
            {
                this._partnerExperience = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Partner company identifier.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Code of the partner company</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>
        /// <para xml:lang="en">Company Partner company identifier.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> CompanyPartnerCompaniesId
        {
            get
            {
                return this._companyPartnerCompaniesId;
            }
            set
            {
                this._companyPartnerCompaniesId = value;
            }
        }
        
        /// <summary>
        /// Keeps elements that match none of the members above, so they are echoed back when the
        /// object is serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

#pragma warning restore 1591
