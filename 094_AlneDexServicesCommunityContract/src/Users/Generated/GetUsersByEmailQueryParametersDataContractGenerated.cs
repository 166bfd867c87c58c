/*
 * Holds the optional inputs for listing users by e-mail: InvitedEmail, a StartIdx/EndIdx pair and
 * an OrderParam, serialized as data members in the Users namespace. Each member is marked
 * IsRequired=false. InvitedEmail is a reference type and the others are nullable, so any omitted
 * element reads null after deserialization. ExtensionData keeps unrecognised elements so they can
 * be written back.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    [global::System.SerializableAttribute()]
    public class GetUsersByEmailQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Stored as given; no format check happens in this class.
        /// </summary>
        private string _invitedEmail;
        
        /// <summary>
        /// StartIdx and EndIdx are stored without a range check. With no Order set, the members are
        /// written alphabetically: EndIdx, InvitedEmail, OrderParam, StartIdx.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; takes only value types, so GetUsersByEmailOrderParamDataContract is a
        /// struct or an enum.
        /// </summary>
        private System.Nullable<GetUsersByEmailOrderParamDataContract> _orderParam;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=false)]
        public string InvitedEmail
        {
            get
            {
                return _invitedEmail;
            }
            set
            {
                _invitedEmail = value;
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
        public System.Nullable<GetUsersByEmailOrderParamDataContract> OrderParam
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
