/*
 * Defines the business-unit search response as a message contract whose body is a single list of
 * result-set entries, built on the shared response base. It implements IExtensibleDataObject, so
 * data it does not recognise can be kept and sent back out.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.Companies.Generated {
    
    [MessageContract()]
    public class CompanyBusinessUnitsSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        private CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> _queryResult;
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned, so callers must tell apart an unset result (null) from a search
        /// that returned an empty list.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
