/*
 * Describes one identity card to be created, as a data contract exchanged with the Users service
 * contracts. Its members match the id card read contract, but it has no VersionNumber, unlike the
 * update contract. The serializer reads and writes each member through its property, and elements
 * it does not recognise are kept in ExtensionData so they survive a round trip.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Users")]
    public class IDCardCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _number;
        
        private Nullable<long> _typeOfDocumentId;
        
        /// <summary>
        /// Nullable over IDCardTypeDataContract means that type is a value type, so null is the
        /// only way to send no type at all.
        /// </summary>
        private Nullable<IDCardTypeDataContract> _type;
        
        /// <summary>
        /// Both dates are nullable so either can be left out instead of being sent as
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _issueDate;
        
        private Nullable<System.DateTime> _expireDate;
        
        private string _issueLocation;
        
        private long _id;
        
        private long _userIDCardId;
        
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization; the data contract
        /// serializer fills it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional member: when the element is absent on input, the property stays null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Number
        {
            get
            {
                return this._number;
            }
            set
            {
                this._number = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> TypeOfDocumentId
        {
            get
            {
                return this._typeOfDocumentId;
            }
            set
            {
                this._typeOfDocumentId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<IDCardTypeDataContract> Type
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
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> IssueDate
        {
            get
            {
                return this._issueDate;
            }
            set
            {
                this._issueDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> ExpireDate
        {
            get
            {
                return this._expireDate;
            }
            set
            {
                this._expireDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string IssueLocation
        {
            get
            {
                return this._issueLocation;
            }
            set
            {
                this._issueLocation = value;
            }
        }
        
        /// <summary>
        /// Id and UserIDCardId are the only required members, so a message missing either element
        /// fails to deserialize; both are 0 when the object is built in code and not set.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        [DataMemberAttribute(IsRequired=true)]
        public long UserIDCardId
        {
            get
            {
                return this._userIDCardId;
            }
            set
            {
                this._userIDCardId = value;
            }
        }
        
        /// <summary>
        ///Represents a container for extra data that is not recognized by the current data contract.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
        
        /// <summary>
        /// The data contract serializer builds instances without calling constructors, so this one
        /// only serves code that creates the contract directly.
        /// </summary>
        public IDCardCreateDataContractGenerated()
        {
        }
    }
}
