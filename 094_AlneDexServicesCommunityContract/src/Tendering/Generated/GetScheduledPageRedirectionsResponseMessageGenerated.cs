/*
 * Returns the scheduled redirection rows as one list-valued body part of a WCF message contract,
 * typed with the hand-written result-set subclass.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetScheduledPageRedirectionsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is the same list type as the other list responses, parameterized by this
        /// operation's result-set class.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetScheduledPageRedirectionsQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This is null until assigned, because the implicit public constructor does not create an
        /// empty list.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetScheduledPageRedirectionsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
