/*
 * Describes an interest category reference entry as an EntityDataContract in the interests
 * namespace. Its eight members match InterestCategoryRefDataCreateDataContractGenerated in name,
 * type and IsRequired setting. It is still a separate class with its own contract name, so one
 * cannot be deserialized where the other is expected. The class declares no Name, so its contract
 * name is the class name itself.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestCategoryRefDataDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps it out of binary serialization. It backs ExtensionData for
        /// data-contract round trips.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required and not nullable: an unset Id is written as 0, and reading an entry without the
        /// element throws a SerializationException.
        /// </summary>
        private long _id;
        
        private string _interestCategoryCode;
        
        private string _interestCategoryVersion;
        
        private string _interestCategoryNorm;
        
        private string _interestCategoryDefaultCategoryCode;
        
        private string _interestCategoryTypeCode;
        
        /// <summary>
        /// Optional and nullable, like InterestManuallyIntroducedCategoriesId. An absent element
        /// leaves it null.
        /// </summary>
        private System.Nullable<long> _interestInterestCategoriesId;
        
        private System.Nullable<long> _interestManuallyIntroducedCategoriesId;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// The required strings must be present as elements but may be null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InterestCategoryCode
        {
            get
            {
                return this._interestCategoryCode;
            }
            set
            {
                this._interestCategoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InterestCategoryVersion
        {
            get
            {
                return this._interestCategoryVersion;
            }
            set
            {
                this._interestCategoryVersion = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InterestCategoryNorm
        {
            get
            {
                return this._interestCategoryNorm;
            }
            set
            {
                this._interestCategoryNorm = value;
            }
        }
        
        /// <summary>
        /// Nothing here checks that the default category code differs from, or relates to,
        /// InterestCategoryCode.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InterestCategoryDefaultCategoryCode
        {
            get
            {
                return this._interestCategoryDefaultCategoryCode;
            }
            set
            {
                this._interestCategoryDefaultCategoryCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string InterestCategoryTypeCode
        {
            get
            {
                return this._interestCategoryTypeCode;
            }
            set
            {
                this._interestCategoryTypeCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> InterestInterestCategoriesId
        {
            get
            {
                return this._interestInterestCategoriesId;
            }
            set
            {
                this._interestInterestCategoriesId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> InterestManuallyIntroducedCategoriesId
        {
            get
            {
                return this._interestManuallyIntroducedCategoriesId;
            }
            set
            {
                this._interestManuallyIntroducedCategoriesId = value;
            }
        }
        
        /// <summary>
        /// Supports IExtensibleDataObject: elements the contract does not declare are kept here on
        /// read and written back on reserialization.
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
