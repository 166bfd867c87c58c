namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a GetUsersLabels request&#xD;
    ///Search the label of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersLabelsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Codes are sent as a single StringListDataRecord body member.
        /// </summary>
        private StringListDataRecord _userCodes;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is kept protected so only the serializer or derived types create an empty request.
        /// </summary>
        protected GetUsersLabelsRequestMessageGenerated()
        {
        }
        
        public GetUsersLabelsRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUsersLabelsRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Property defined by the user of type StringListDataRecord
        /// </summary>
        [MessageBodyMemberAttribute()]
        public StringListDataRecord UserCodes
        {
            get
            {
                return this._userCodes;
            }
            set
            {
                this._userCodes = value;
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
    }
}
