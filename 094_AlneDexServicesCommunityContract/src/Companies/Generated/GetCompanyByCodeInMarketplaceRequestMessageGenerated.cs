/*
 * Request for the marketplace company lookup. Instead of one body part per field, it sends a
 * single QueryParameters body member holding the
 * GetCompanyByCodeInMarketplaceQueryParametersDataContract with the list of codes. Callers build
 * it with an IRequestCaller or a RequestMessageInfo, which go straight to the base request type.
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
    public class GetCompanyByCodeInMarketplaceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This is null until assigned, and no constructor here creates a parameters object, so the
        /// caller supplies one that holds the Codes list.
        /// </summary>
        private GetCompanyByCodeInMarketplaceQueryParametersDataContract _queryParameters;
        
        
        #region Constructors

        /// <summary>
        /// This constructor is protected, so code outside the hierarchy must pass a caller or
        /// request info. The derived message's protected constructor chains here.
        /// </summary>
        protected GetCompanyByCodeInMarketplaceRequestMessageGenerated() {
        }
        
        public GetCompanyByCodeInMarketplaceRequestMessageGenerated(IRequestCaller reqCaller) :
                 base(reqCaller) {
        }

        public GetCompanyByCodeInMarketplaceRequestMessageGenerated(RequestMessageInfo reqInfo) :
                 base(reqInfo) {
        }

        #endregion

        [MessageBodyMember()]
        public GetCompanyByCodeInMarketplaceQueryParametersDataContract QueryParameters {
            get {
                return _queryParameters;
            }
            set {
                _queryParameters = value;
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
