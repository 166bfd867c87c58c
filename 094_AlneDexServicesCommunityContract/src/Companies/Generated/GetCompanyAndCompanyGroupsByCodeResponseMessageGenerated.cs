/*
 * Response body for the company-and-groups lookup. The rows go into QueryResult, a
 * CustomListDataContract of GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContract, which
 * travels as the only body member. The derived response message adds nothing but a public
 * parameterless constructor.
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
    public class GetCompanyAndCompanyGroupsByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// This starts as null, so a response built with the default constructor carries no list
        /// until one is assigned.
        /// </summary>
        private CustomListDataContract<GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContract> _queryResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetCompanyAndCompanyGroupsByCodeQueryResultSetDataContract> QueryResult {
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
        
        public GetCompanyAndCompanyGroupsByCodeResponseMessageGenerated() {
        }
    }
}
