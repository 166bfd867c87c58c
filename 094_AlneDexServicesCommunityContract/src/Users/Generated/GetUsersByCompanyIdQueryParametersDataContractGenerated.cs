/*
 * Holds the optional inputs for listing users by company id: an Id, a StartIdx/EndIdx pair and an
 * OrderParam, serialized as data members in the Users namespace. Every member is nullable and
 * marked IsRequired=false, so a sender may leave any of them out and the matching property then
 * reads null after deserialization. ExtensionData keeps unrecognised elements so they can be
 * written back.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    [global::System.SerializableAttribute()]
    public class GetUsersByCompanyIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, so a missing id stays distinct from an id of 0.
        /// </summary>
        private System.Nullable<long> _id;
        
        /// <summary>
        /// The setters store StartIdx and EndIdx as given, with no range check. Since no Order is
        /// set, this class's members are written alphabetically: EndIdx, Id, OrderParam, StartIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; takes only value types, so the order parameter type is a struct or an
        /// enum.
        /// </summary>
        private System.Nullable<GetUsersByCompanyIdOrderParamDataContract> _orderParam;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<GetUsersByCompanyIdOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
