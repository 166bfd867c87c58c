/*
 * Response message contract that returns the scope-of-influence items in QueryResult. QueryResult
 * is a CustomListDataContract of the concrete ScopeOfInfluenceItemDataContract, not of the
 * ISupportDataItemDataContract interface that the save messages use.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ScopeOfInfluenceItemGetAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Typed on the concrete class, so items deserialize as ScopeOfInfluenceItemDataContract
        /// with no interface to resolve.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is neither sent nor filled from the message.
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
