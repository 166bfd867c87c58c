/*
 * Returns the top recommendations as QueryResult, a library list of
 * CompanyProfileGetTopRecomendationsQueryResultSetDataContract rows. The empty subclass exists
 * only so callers use the short name.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetTopRecomendationsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Starts as null, with no initializer, and stays null unless the producer sets it, so
        /// readers see null rather than an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileGetTopRecomendationsQueryResultSetDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileGetTopRecomendationsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a message part, since it lacks a body-member attribute.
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
namespace AlneDex.Services.Community.Contracts.Directory
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetTopRecomendationsResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetTopRecomendationsResponseMessageGenerated {
    }
}
