/*
 * Defines the WCF request and response messages for the active-members-by-company-code query. The
 * request wraps a single parameters data contract as its body and passes its caller or request
 * info to RequestMessageDataContract. The response returns the matching rows as a
 * CustomListDataContract of result-set contracts on top of ResponseMessageDataContract. Empty
 * public subclasses in the Users namespace repeat each constructor and add nothing else.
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
    /// Only QueryParameters is marked as a body member, so it is the single element this class adds
    /// to the message body. ExtensionData carries no message attribute and is not sent.
    /// </summary>
    [MessageContract()]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {

        private UserGetActiveMembersByCompanyCodeOrderedByNameQueryParametersDataContract _queryParameters;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The parameterless constructor is protected, so callers must supply an IRequestCaller or
        /// a RequestMessageInfo. Either one goes to the base unchanged.
        /// </summary>
        protected UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessageGenerated() :
                base() {
        }
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        /// <summary>
        /// No constructor fills QueryParameters, so it stays null until set. Once deserialized, it
        /// must contain CompanyCode and UserCode, because the parameters contract marks both as
        /// required.
        /// </summary>
        [MessageBodyMember()]
        public UserGetActiveMembersByCompanyCodeOrderedByNameQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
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
    public class UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessageGenerated {
        protected UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage() :
                base() {
        }
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
    [MessageContract()]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// The field names the result-set type by its short name, while the property spells out its
        /// namespace. Both refer to the same class, so the field and property types match.
        /// </summary>
        private CustomListDataContract<UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// QueryResult is the response's only body member; its rows keep the order in which the
        /// list holds them.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Users.UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
        
        /// <summary>
        /// The public parameterless constructor leaves QueryResult null, so a response carries no
        /// list until one is assigned.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessageGenerated() : 
                base() {
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Users {

    /// <summary>
    /// Container of the Message passing between UI Client and Application Server Clients

    /// </summary>
    [MessageContract()]
    public class UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessageGenerated {
        
        public UserGetActiveMembersByCompanyCodeOrderedByNameResponseMessage() : 
                base() {
        }
    }
}
