/*
 * Response body for the full business card. It carries one
 * GetCompanyBusinessCardQueryResultSetDataContract, the same type the plain business-card response
 * uses, so the values that only the full variant fills live in that type's optional members. The
 * derived response adds only a public constructor.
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
    public class GetCompanyBusinessCardFullResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This holds a single record rather than a list, and it stays null until it is assigned.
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
        
        public GetCompanyBusinessCardFullResponseMessageGenerated() {
        }
    }
}
