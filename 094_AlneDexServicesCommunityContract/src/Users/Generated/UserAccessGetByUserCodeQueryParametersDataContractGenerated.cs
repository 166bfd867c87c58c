/*
 * Holds the inputs of a user-access lookup by code for WCF data contract serialization: a code
 * string, two optional long bounds and an optional ordering value, each kept in a plain backing
 * field behind a get/set property. Every member is marked IsRequired=false, so a message that
 * leaves any of them out still deserializes and that property keeps its default, which is null for
 * all four here. Unknown elements from the incoming XML are held in ExtensionData and written back
 * out when the object is serialized again.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Users;
    using System;

    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    [System.SerializableAttribute()]
    public class UserAccessGetByUserCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _code;

        private System.Nullable<long> _startIdx;

        private System.Nullable<long> _endIdx;

        /// <summary>
        /// Nullable requires UserAccessGetByUserCodeOrderParamDataContract to be a value type; null
        /// here means the message carried no ordering value.
        /// </summary>
        private System.Nullable<AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeOrderParamDataContract> _orderParam;

        /// <summary>
        /// NonSerialized leaves this field out of serialization driven by SerializableAttribute;
        /// the data contract serializer reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return this._startIdx;
            }
            set
            {
                this._startIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return this._endIdx;
            }
            set
            {
                this._endIdx = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Community.Contracts.Users.UserAccessGetByUserCodeOrderParamDataContract> OrderParam
        {
            get
            {
                return this._orderParam;
            }
            set
            {
                this._orderParam = value;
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
