using System;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// There are no comments for BlockOrUnlockUserRequestMessage in the schema.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class BlockOrUnlockUserRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// One message carries both directions. IsBlocked selects which one, and the other fields
        /// apply only as that direction needs them.
        /// </summary>
        private string _userCode;

        private bool _isBlocked;

        private UserBlockReasonDataContract _blockReason;

        private string _adminEmail;

        private bool _isFromExternalIntegration;

        private string _userName;

        private string _languageCode;

        /// <summary>
        /// Non-nullable, so an unset unlock date is sent as DateTime.MinValue.
        /// </summary>
        private System.DateTime _unlockDate;

        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// For the serializer only. Code must pass the caller or the request info.
        /// </summary>
        protected BlockOrUnlockUserRequestMessageGenerated() : 
                base()
        {
        }
    	
        public BlockOrUnlockUserRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BlockOrUnlockUserRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// There are no comments for Property UserCode in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        /// There are no comments for Property IsBlocked in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsBlocked
        {
            // A bool defaults to false, so a message where this was never set is read as not
            // blocked.
            get
            {
                return this._isBlocked;
            }
            set
            {
                this._isBlocked = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property BlockReason in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public UserBlockReasonDataContract BlockReason
        {
            get
            {
                return this._blockReason;
            }
            set
            {
                this._blockReason = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property AdminEmail in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string AdminEmail
        {
            get
            {
                return this._adminEmail;
            }
            set
            {
                this._adminEmail = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsFromExternalIntegration in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public bool IsFromExternalIntegration
        {
            // Defaults to false when it was never set.
            get
            {
                return this._isFromExternalIntegration;
            }
            set
            {
                this._isFromExternalIntegration = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UserName in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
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
        
        /// <summary>
        /// There are no comments for Property LanguageCode in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string LanguageCode
        {
            get
            {
                return this._languageCode;
            }
            set
            {
                this._languageCode = value;
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnlockDate in the schema.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime UnlockDate
        {
            get
            {
                return this._unlockDate;
            }
            set
            {
                this._unlockDate = value;
            }
        }
        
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
