/*
 * Returns the recommendations for a profile as QueryResult, a library list of
 * CompanyProfileGetRecomendationsQueryResultSetDataContract rows. The subclass only gives the
 * message its shorter public name.
 */
namespace AlneDex.Services.Community.Contracts.Directory.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CompanyProfileGetRecomendationsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// No initializer, so the list is null until the producer assigns it; no result and an
        /// empty result can look different to a reader.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileGetRecomendationsQueryResultSetDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyProfileGetRecomendationsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not marked as a body part, so it is not serialized as part of the message.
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
    public class CompanyProfileGetRecomendationsResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.CompanyProfileGetRecomendationsResponseMessageGenerated {
    }
}
