/*
 * Request body for looking up a company and its company groups by code. The caller sets
 * CompanyCode, UserCode and the optional StartIdx and EndIdx values, and each [MessageBodyMember]
 * property is written as a separate body part. Construction goes through the base request type,
 * with either an IRequestCaller or a RequestMessageInfo.
 * GetCompanyAndCompanyGroupsByCodeRequestMessage derives from this type and only adds constructors
 * that pass straight through.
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
    public class GetCompanyAndCompanyGroupsByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// The data contract serializer stores elements it does not recognise here, so they survive
        /// a round trip. [NonSerialized] makes formatters that honour [Serializable] skip the
        /// field.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private string _companyCode;
        private string _userCode;
        /// <summary>
        /// Both values are Nullable&lt;long&gt;, so leaving one unset sends null rather than 0.
        /// This class sets no order between StartIdx and EndIdx.
        /// </summary>
        private Nullable<long> _startIdx;
        private Nullable<long> _endIdx;
        
        
        #region Constructors

        /// <summary>
        /// This constructor is protected, so code outside the class hierarchy must build the
        /// message from a caller or from request info. The derived message's own protected
        /// constructor chains here.
        /// </summary>
        protected GetCompanyAndCompanyGroupsByCodeRequestMessageGenerated() {
        }
        
        public GetCompanyAndCompanyGroupsByCodeRequestMessageGenerated(IRequestCaller reqCaller) :
                 base(reqCaller) {
        }

        public GetCompanyAndCompanyGroupsByCodeRequestMessageGenerated(RequestMessageInfo reqInfo) :
                 base(reqInfo) {
        }

        #endregion

        [MessageBodyMember()]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string UserCode {
            get {
                return _userCode;
            }
            set {
                _userCode = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<long> StartIdx {
            get {
                return _startIdx;
            }
            set {
                _startIdx = value;
            }
        }
        
        [MessageBodyMember()]
        public Nullable<long> EndIdx {
            get {
                return _endIdx;
            }
            set {
                _endIdx = value;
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
