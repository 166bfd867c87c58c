#pragma warning disable 1591

namespace AlneDex.ManagementConsole.Services.Contracts.Communication.Generated
{
    
    /// <summary>
    /// <para xml:lang="en">Fields:
    ///            <br />Type - Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract
    ///            <br />ErrorMessage - System.String
    ///            <br />Application - System.String
    ///            <br />Data - System.String
    ///            <br />State - QueueMessageStateDataContract
    ///            <br />CompanyCode - System.String
    ///            <br />UserCode - System.String</para>
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/managementconsole/Communication")]
    [global::System.SerializableAttribute()]
    public partial class QueueMessageToProcessDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Nullable so that an absent Type element can be told apart from the enum's default value;
        /// the serializer leaves it null when the element is missing.
        /// </summary>
        private global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract> _type;
        
        private string _errorMessage;
        
        private string _application;
        
        private string _data;
        
        /// <summary>
        /// Nullable for the same reason as Type: a missing State stays null instead of taking the
        /// first enum member.
        /// </summary>
        private global::System.Nullable<QueueMessageStateDataContract> _state;
        
        private string _companyCode;
        
        private string _userCode;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of binary serialization, since the type is
        /// also marked Serializable; it only round-trips elements this contract does not know.
        /// </summary>
        [global::System.NonSerialized]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Data represents the type Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.MessageQueueTypeDataContract> Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Data represents the type System.String and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorMessage
        {
            get
            {
                return this._errorMessage;
            }
            set
            {
                this._errorMessage = value;
            }
        }

        /// <summary>
        /// Data represents the type System.String and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Application
        {
            get
            {
                return this._application;
            }
            set
            {
                this._application = value;
            }
        }

        /// <summary>
        /// Data represents the type System.String and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Data
        {
            get
            {
                return this._data;
            }
            set
            {
                this._data = value;
            }
        }

        /// <summary>
        /// Data represents the type QueueMessageStateDataContract and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<QueueMessageStateDataContract> State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }

        /// <summary>
        /// Data represents the type System.String and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }

        /// <summary>
        /// Data represents the type System.String and has IsReq : False, IsFound : True.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// Data represents the type System.Int64 and has IsReq : True, IsFound : True.
        /// </summary>
        private long _id;

        /// <summary>
        /// IsRequired makes deserialization fail when Id is absent; every other member here may be
        /// omitted.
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
        /// Holds XML elements from a newer sender so they are written back out unchanged when this
        /// object is re-sent.
        /// </summary>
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

#pragma warning restore 1591
