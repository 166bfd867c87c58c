/*
 * Carries the ids to look up as the SOAP body of the get-users-by-id-list request message, held in
 * an EntityIdListDataRecord rather than a parameters data contract. An instance is built from
 * either an IRequestCaller or a RequestMessageInfo, and each is passed unchanged to the
 * RequestMessageDataContract base. Ids is then assigned after construction.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.ServiceModel;
    using global::System.Runtime.Serialization;
    
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetUsersByIdListRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until Ids is assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _ids;
        
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must supply a caller or message info;
        /// GetUsersByIdListRequestMessage chains here.
        /// </summary>
        protected GetUsersByIdListRequestMessageGenerated() {
        }
        
        public GetUsersByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetUsersByIdListRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord Ids
        {
            get
            {
                return _ids;
            }
            set
            {
                _ids = value;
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
