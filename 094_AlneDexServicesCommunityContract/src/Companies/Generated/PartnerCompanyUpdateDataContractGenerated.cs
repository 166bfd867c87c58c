/*
 * Describes a change to a partner company, as a data contract in the Companies namespace. It
 * carries every member of the create and entity shapes plus a required VersionNumber, so Id and
 * VersionNumber are its only required members and the rest may be omitted.
 * PartnerCompanyUpdateDataContract derives from it under the name PartnerCompanyUpdate and is the
 * update type of PartnerCompanyCUDListDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Community.Contracts.Companies.Generated
{
    /// <summary>
    /// <para xml:lang="en">Partner company that is used when updating an entity</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Companies")]
    [global::System.SerializableAttribute()]
    public class PartnerCompanyUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional; an update that omits it deserializes with null here.
        /// </summary>
        private string _partnerName;
        
        /// <summary>
        /// Nullable, so an update can carry no partnership type; null is distinct from every enum
        /// member.
        /// </summary>
        private System.Nullable<PartnerTypeEnumDataContract> _partnerType;
        
        /// <summary>
        /// Held as text, so the number's formatting passes through as given.
        /// </summary>
        private string _partnerIdentificationNumber;
        
        /// <summary>
        /// Optional; null when the element is not in the input.
        /// </summary>
        private string _partnerContactName;
        
        /// <summary>
        /// Free text; this contract sets no length bound.
        /// </summary>
        private string _partnerExperience;
        
        /// <summary>
        /// Required and non-nullable; an update built without setting it sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// An optional string, independent of the numeric Id.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Nullable: null means no identifier was given, as opposed to identifier 0.
        /// </summary>
        private System.Nullable<long> _companyPartnerCompaniesId;
        
        /// <summary>
        /// A required int that the create and entity shapes lack. As a value type it travels as 0
        /// if the caller does not copy the entity's version in.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by runtime field serialization; the data contract serializer uses ExtensionData
        /// instead.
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
            // No trimming or validation happens on assignment.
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
            get
            {
                return this._partnerType;
            }
            // Assigning null clears the type.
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
            // Returns null when the element was absent.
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
            // Accepts any long without a range check.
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
            // Assigning null clears the identifier.
            set
            {
                this._companyPartnerCompaniesId = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">The version number of the entity.</para>
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            // Accepts any int; nothing here checks it against a stored version.
            set
            {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Keeps incoming elements that match no member, so they return unchanged when the object
        /// is serialized again.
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
