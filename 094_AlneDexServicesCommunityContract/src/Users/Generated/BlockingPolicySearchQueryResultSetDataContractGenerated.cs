using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// One row of the search results. Every member is required, so a row missing any field fails to
    /// deserialize.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicySearchQueryResultSetDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    	
        /// <summary>
        /// There are no comments for Id in the schema.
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
        private long _id;
    	
    	
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        private string _name;
    	
    	
        /// <summary>
        /// There are no comments for Companies in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Companies
        {
            // Companies is a single string here, not a list, unlike CompaniesIds in the update
            // contract.
            get
            {
                return this._companies;
            }
            set
            {
                this._companies = value;
            }
        }
        private string _companies;
    	
    	
        /// <summary>
        /// There are no comments for State in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State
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
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
    	
    	
        /// <summary>
        /// There are no comments for BlockingPeriodType in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public BlockingPeriodDataContract BlockingPeriodType
        {
            get
            {
                return this._blockingPeriodType;
            }
            set
            {
                this._blockingPeriodType = value;
            }
        }
        private BlockingPeriodDataContract _blockingPeriodType;
    	
    	
        /// <summary>
        /// There are no comments for BlockingPeriod in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BlockingPeriod
        {
            // The number of units for BlockingPeriod comes from BlockingPeriodType, and the two
            // travel together. A value type, so it defaults to 0 when never set.
            get
            {
                return this._blockingPeriod;
            }
            set
            {
                this._blockingPeriod = value;
            }
        }
        private int _blockingPeriod;
    	
    	
        /// <summary>
        /// There are no comments for EmailToUnblockUser in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string EmailToUnblockUser
        {
            get
            {
                return this._emailToUnblockUser;
            }
            set
            {
                this._emailToUnblockUser = value;
            }
        }
        private string _emailToUnblockUser;
    	
    	
        /// <summary>
        /// There are no comments for CreateDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate
        {
            // Non-nullable DateTime. An unset value goes out as DateTime.MinValue and not as an
            // absent element.
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }
        private System.DateTime _createDate;
    	
    	
        /// <summary>
        /// There are no comments for ActivationDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ActivationDate
        {
            // Required and non-nullable here, although in the update contract it is nullable and
            // optional.
            get
            {
                return this._activationDate;
            }
            set
            {
                this._activationDate = value;
            }
        }
        private System.DateTime _activationDate;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// There are no comments for Property ExtensionData in the schema.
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
