/*
 * Defines the WCF request and response messages for deactivating users. The request adds one body
 * member, the ids of the users to deactivate, and hands its caller or request info unchanged to
 * the RequestMessageDataContract base. The response adds no body member of its own. Each generated
 * class is wrapped by an empty public subclass in the Users namespace that repeats its
 * constructors.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Users;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// In a message contract, only members marked [MessageBodyMember] or [MessageHeader] go on the
    /// wire. ExtensionData has neither, so it is not sent even though the class implements
    /// IExtensibleDataObject.
    /// </summary>
    [MessageContract()]
    public class UserDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {

        private EntityIdListDataRecord _usersToDeactivate;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The parameterless constructor is protected, so outside code must build a request from an
        /// IRequestCaller or a RequestMessageInfo. Both are passed to the base class without any
        /// check here.
        /// </summary>
        protected UserDeactivateRequestMessageGenerated() :
                base() {
        }
        
        public UserDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// UsersToDeactivate is the only body element this class adds, and no constructor sets it.
        /// It stays null until the caller assigns it.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord UsersToDeactivate {
            get {
                return this._usersToDeactivate;
            }
            set {
                this._usersToDeactivate = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users {
    /// <summary>
    /// Container of the Message passing between UI Client and Application Server Clients

    /// </summary>
    [MessageContract()]
    public class UserDeactivateRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserDeactivateRequestMessageGenerated {
        
        protected UserDeactivateRequestMessage() :
                base() {
        }
        
        public UserDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    /// <summary>
    /// The response declares no body member of its own, so anything it returns comes from
    /// ResponseMessageDataContract. Unlike the request, it has a public parameterless constructor.
    /// </summary>
    [MessageContract()]
    public class UserDeactivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        public UserDeactivateResponseMessageGenerated() : 
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users {

    /// <summary>
    /// Container of the Message passing between UI Client and Application Server Clients

    /// </summary>
    [MessageContract()]
    public class UserDeactivateResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserDeactivateResponseMessageGenerated {
        
        public UserDeactivateResponseMessage() : 
                base() {
        }
    }
}
