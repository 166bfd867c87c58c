/*
 * Defines the result record for looking up user information by user name. It combines access data
 * (access id, access code, user name, start date and end date) with the user id and the user code.
 * Every property is a required data member, so DataContractSerializer fails on any payload that
 * leaves out one of the seven elements. The response wraps these records in a list type, so one
 * lookup can return several of them. ExtensionData holds unknown elements for round trips.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Users")]
    public class GetUserInfoByUserNameQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private long _userAccessId;
        
        private string _userAccessCode;
        
        private string _userName;
        
        /// <summary>
        /// DateTime fields start at DateTime.MinValue. They are required value types, so a record
        /// built without setting them still serializes that minimum value rather than leaving the
        /// element out.
        /// </summary>
        private System.DateTime _startDate;
        
        /// <summary>
        /// No check keeps EndDate at or after StartDate. Both dates are stored as given, including
        /// their DateTimeKind, and that kind affects how DataContractSerializer writes each value.
        /// </summary>
        private System.DateTime _endDate;
        
        private long _userId;
        
        private string _userCode;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserAccessId
        {
            get
            {
                return this._userAccessId;
            }
            set
            {
                this._userAccessId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserAccessCode
        {
            get
            {
                return this._userAccessCode;
            }
            set
            {
                this._userAccessCode = value;
            }
        }
        
        /// <summary>
        /// Each record carries its own user name. Nothing in this type requires it to match the
        /// name sent in the request.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserName
        {
            get
            {
                return this._userName;
            }
            set
            {
                this._userName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }
        
        /// <summary>
        /// UserId and UserAccessId are separate values, and nothing here relates one to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long UserId
        {
            get
            {
                return this._userId;
            }
            set
            {
                this._userId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
