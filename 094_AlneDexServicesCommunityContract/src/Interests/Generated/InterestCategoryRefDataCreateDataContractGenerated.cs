/*
 * Describes the data sent to create an interest category reference entry: an Id, five required
 * category strings and two optional nullable ids. The public
 * InterestCategoryRefDataCreateDataContract renames the contract to InterestCategoryRefDataCreate.
 * InterestCategoryRefDataCUDListDataContract uses this create type and
 * InterestCategoryRefDataUpdateDataContract as the two type arguments of CUDListDataContract.
 * Nothing in these classes validates values, so the codes may be null and Id may be any long.
 */
namespace AlneDex.Services.Community.Contracts.Interests.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestCategoryRefDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized, so binary serialization drops it. DataContractSerializer keeps
        /// unrecognized elements here and writes them back out.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Not nullable, so an Id the caller never set is sent as 0. As a required member, its
        /// element must be present when read.
        /// </summary>
        private long _id;
        
        private string _interestCategoryCode;
        
        private string _interestCategoryVersion;
        
        private string _interestCategoryNorm;
        
        private string _interestCategoryDefaultCategoryCode;
        
        private string _interestCategoryTypeCode;
        
        /// <summary>
        /// These two ids are the only nullable members and the only optional ones. A missing
        /// element reads back as null.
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
        /// Required strings must appear as elements but may be null, which is written as nil.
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
        /// Nothing here checks how the default category code relates to InterestCategoryCode.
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
namespace AlneDex.Services.Community.Contracts.Interests
{
    using AlneDex.Services.Community.Contracts.Interests.Generated;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// The Name set here is the wire name of the create contract. The generated base's contract
    /// keeps its CLR class name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="InterestCategoryRefDataCreate", Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestCategoryRefDataCreateDataContract : InterestCategoryRefDataCreateDataContractGenerated
    {
    }
    /// <summary>
    /// No Name is given, so its contract name is the class name. Its members come from
    /// CUDListDataContract, with the create and update types as arguments.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/community/Interests")]
    [System.SerializableAttribute()]
    public class InterestCategoryRefDataCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<InterestCategoryRefDataCreateDataContract, InterestCategoryRefDataUpdateDataContract>
    {
    }
}
