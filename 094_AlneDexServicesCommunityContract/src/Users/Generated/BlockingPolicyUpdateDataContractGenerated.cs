using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// Payload for an update. Id and VersionNumber name the row and its version, so both must come
    /// from the copy that was last read.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.alnedex.pt/community/Users")]
    public class BlockingPolicyUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
    	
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
        /// There are no comments for BlockingPeriod in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int BlockingPeriod
        {
            // A count of the unit that BlockingPeriodType names. For example, 3 with a type of
            // days gives a three-day block, if such a type exists.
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
        /// There are no comments for CompaniesIds in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract CompaniesIds
        {
            // Optional. Null means the element is left out entirely, which differs from sending an
            // empty list.
            get
            {
                return this._companiesIds;
            }
            set
            {
                this._companiesIds = value;
            }
        }
        private global::Fenlalio.CommonLibrary.SOA.AggregationListDataContract _companiesIds;
    	
    	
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
        /// There are no comments for ActivationDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ActivationDate
        {
            // ActivationDate and DeactivationDate are optional nullable dates, and nothing here
            // checks that one comes before the other.
            get
            {
                return this._activationDate;
            }
            set
            {
                this._activationDate = value;
            }
        }
        private System.Nullable<System.DateTime> _activationDate;
    	
    	
        /// <summary>
        /// There are no comments for DeactivationDate in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DeactivationDate
        {
            get
            {
                return this._deactivationDate;
            }
            set
            {
                this._deactivationDate = value;
            }
        }
        private System.Nullable<System.DateTime> _deactivationDate;
    	
    	
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Required. A default of 0 is still sent if the caller never set it.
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
        /// There are no comments for ActivationState in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState
        {
            // A required state. Unlike in the search filter, it cannot be left out.
            get
            {
                return this._activationState;
            }
            set
            {
                this._activationState = value;
            }
        }
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
    	
    	
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        private string _code;
    	
    	
        /// <summary>
        /// There are no comments for VersionNumber in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            // Required, so a stale number sent from an old read goes out unchanged.
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }
        private int _versionNumber;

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
