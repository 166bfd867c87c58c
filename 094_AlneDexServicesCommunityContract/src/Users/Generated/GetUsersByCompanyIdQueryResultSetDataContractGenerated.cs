/*
 * Describes one user row returned by the get-users-by-company-id query: Id, CompleteName, Code and
 * HasAccessToAllProcedures, serialized in the Users namespace. All four are IsRequired=true, so
 * the data contract serializer throws a SerializationException when a row lacks any of them. When
 * writing, it emits them even if a string is null. ExtensionData keeps unknown elements for round
 * trips.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using System.Runtime.Serialization;
    
    
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    [global::System.SerializableAttribute()]
    public class GetUsersByCompanyIdQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Id and HasAccessToAllProcedures are not nullable, so a row whose values were never set
        /// carries 0 and false rather than an absent value.
        /// </summary>
        private long _id;
        
        private string _completeName;
        
        private string _code;
        
        private bool _hasAccessToAllProcedures;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of the formatter path opened by
        /// [Serializable]. The data contract serializer uses the ExtensionData property instead.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMemberAttribute(IsRequired=true)]
        public long Id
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string CompleteName
        {
            get
            {
                return _completeName;
            }
            set
            {
                _completeName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public bool HasAccessToAllProcedures
        {
            get
            {
                return _hasAccessToAllProcedures;
            }
            set
            {
                _hasAccessToAllProcedures = value;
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
