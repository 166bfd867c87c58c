/*
 * Request body for the full business card of a company. Code and Location match the plain
 * business-card request, and CurrentCompanyCode is the one field the plain request lacks. Each of
 * the three is sent as its own body part, and the setters pass values through without checks. The
 * full response returns the same record type that the plain response uses.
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
    public class GetCompanyBusinessCardFullRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private string _code;
        private string _location;
        /// <summary>
        /// The setter accepts null and empty strings as they are, so the value reaches the service
        /// with nothing checked on this side.
        /// </summary>
        private string _currentCompanyCode;
        
        
        #region Constructors

        /// <summary>
        /// This constructor is protected, so outside the hierarchy the message is built from an
        /// IRequestCaller or a RequestMessageInfo. The derived message's protected constructor
        /// chains here.
        /// </summary>
        protected GetCompanyBusinessCardFullRequestMessageGenerated() {
        }
        
        public GetCompanyBusinessCardFullRequestMessageGenerated(IRequestCaller reqCaller) :
                 base(reqCaller) {
        }

        public GetCompanyBusinessCardFullRequestMessageGenerated(RequestMessageInfo reqInfo) :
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
        
        [MessageBodyMember()]
        public string CurrentCompanyCode {
            get {
                return _currentCompanyCode;
            }
            set {
                _currentCompanyCode = value;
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
