namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Collections;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Class that define a GetUsersContactByUsersCodesRequest request&#xD;
    ///Get the contact mechanism of a list of users.
    /// </summary>
    [MessageContract()]
    public class GetUsersContactByUsersCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Sent as one message body member. The service receives null when the caller leaves it
        /// unset, so an empty list and a missing list are not the same on the wire.
        /// </summary>
        private StringListDataRecord _userCodes;
        
        /// <summary>
        /// The extension data is kept out of binary serialization and only carries unknown members
        /// through DataContractSerializer round trips.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The protected parameterless constructor exists so the serializer can build the message.
        /// Callers must pass a caller or request info instead.
        /// </summary>
        protected GetUsersContactByUsersCodesRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Callers build the request from their caller identity, and the base type takes care of
        /// it.
        /// </summary>
        public GetUsersContactByUsersCodesRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetUsersContactByUsersCodesRequestMessageGenerated(RequestMessageInfo reqInfo) : 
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
