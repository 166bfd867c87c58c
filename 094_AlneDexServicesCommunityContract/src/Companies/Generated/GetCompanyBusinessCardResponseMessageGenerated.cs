/*
 * Response body for the plain business card. It carries one
 * GetCompanyBusinessCardQueryResultSetDataContract as its single body member, the same record type
 * the full response uses. The derived response adds only a public constructor.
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
    public class GetCompanyBusinessCardResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This stays null until it is assigned. For the plain variant, the optional members of the
        /// record may simply be absent.
        /// </summary>
        private GetCompanyBusinessCardQueryResultSetDataContract _queryResult;
        
        [MessageBodyMember()]
        public GetCompanyBusinessCardQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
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
        
        public GetCompanyBusinessCardResponseMessageGenerated() {
        }
    }
}
