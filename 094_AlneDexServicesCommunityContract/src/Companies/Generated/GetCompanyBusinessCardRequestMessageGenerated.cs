/*
 * Request body for the plain business card of one company. Code and Location are each written as
 * their own message body part. The full variant of this request has these two fields plus
 * CurrentCompanyCode. Construction passes an IRequestCaller or a RequestMessageInfo to the base
 * request type.
 */
using System;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Data.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    [MessageContract()]
    public class GetCompanyBusinessCardRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private string _code;
        /// <summary>
        /// Neither setter rejects null or empty values, so whatever the caller assigns is sent
        /// unchanged.
        /// </summary>
        private string _location;
        
        
        #region Constructors

        /// <summary>
        /// This constructor is protected, so code outside the hierarchy must supply a caller or
        /// request info. GetCompanyBusinessCardRequestMessage chains its own protected constructor
        /// here.
        /// </summary>
        protected GetCompanyBusinessCardRequestMessageGenerated() {
        }
        
        public GetCompanyBusinessCardRequestMessageGenerated(IRequestCaller reqCaller) :
                 base(reqCaller) {
        }

        public GetCompanyBusinessCardRequestMessageGenerated(RequestMessageInfo reqInfo) :
                 base(reqInfo) {
        }

        #endregion

        [MessageBodyMember()]
        public string Code {
            get {
                return _code;
            }
            set {
                _code = value;
            }
        }
        
        [MessageBodyMember()]
        public string Location {
            get {
                return _location;
            }
            set {
                _location = value;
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
