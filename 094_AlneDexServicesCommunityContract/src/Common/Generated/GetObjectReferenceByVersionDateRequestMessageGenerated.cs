/*
 * Holds the request body for GetObjectReferenceByVersionDate as a message contract. The body is a
 * chunk size, two timestamps bounding a time window, and four separate start indexes. The response
 * returns four lists: companies, users, contract notices and memberships. A caller builds the
 * request through the subclass in the parent namespace with a request caller or request info, then
 * sets the members before sending. Only the two timestamps are non-nullable.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated {
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel.Channels;
    using System.Data.Common;
    using System.Linq.Expressions;
    using AlneDex.Services.Community.Contracts.Common;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to encapsulate request message members for method GetObjectReferenceByVersionDate.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetObjectReferenceByVersionDateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so an unset chunk size is null rather than 0, and the two are different
        /// values. Nothing here checks for zero or negative sizes.
        /// </summary>
        private System.Nullable<int> _chunkSize;
        
        /// <summary>
        /// DateTime cannot be null, so if the caller never assigns this, DateTime.MinValue is sent
        /// instead of an absent value.
        /// </summary>
        private System.DateTime _lastUpdateDateTime;
        
        /// <summary>
        /// Also non-nullable, so it too defaults to DateTime.MinValue when unset. Nothing here
        /// checks that it is later than LastUpdateDateTime.
        /// </summary>
        private System.DateTime _untilDateTime;
        
        /// <summary>
        /// Each of the four start indexes is independent and nullable, so any of them can be left
        /// unset while others are given.
        /// </summary>
        private System.Nullable<int> _startIndexCompanies;
        
        private System.Nullable<int> _startIndexUsers;
        
        private System.Nullable<int> _startIndexMemberships;
        
        /// <summary>
        /// Nothing here checks the indexes for negative values.
        /// </summary>
        private System.Nullable<int> _startIndexContractNotice;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. With no body-member attribute, it
        /// is not sent.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info. The subclass chains here.
        /// </summary>
        protected GetObjectReferenceByVersionDateRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base request contract unchanged.
        /// </summary>
        public GetObjectReferenceByVersionDateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands the request info to the base request contract unchanged.
        /// </summary>
        public GetObjectReferenceByVersionDateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// ChunkSize carries Order=0 and the later members carry none. Renaming or reordering any
        /// of them changes the body layout clients expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public System.Nullable<int> ChunkSize {
            get {
                return this._chunkSize;
            }
            set {
                this._chunkSize = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime LastUpdateDateTime {
            get {
                return this._lastUpdateDateTime;
            }
            set {
                this._lastUpdateDateTime = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime UntilDateTime {
            get {
                return this._untilDateTime;
            }
            set {
                this._untilDateTime = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndexCompanies {
            get {
                return this._startIndexCompanies;
            }
            set {
                this._startIndexCompanies = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndexUsers {
            get {
                return this._startIndexUsers;
            }
            set {
                this._startIndexUsers = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndexMemberships {
            get {
                return this._startIndexMemberships;
            }
            set {
                this._startIndexMemberships = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> StartIndexContractNotice {
            get {
                return this._startIndexContractNotice;
            }
            set {
                this._startIndexContractNotice = value;
            }
        }

        /// <summary>
        /// Not a body member, so its content never reaches the service.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
