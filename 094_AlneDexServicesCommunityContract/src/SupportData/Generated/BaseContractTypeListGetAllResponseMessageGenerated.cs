/*
 * Body of the contract type list get-all response: the result list is the single message body
 * member, added to whatever ResponseMessageDataContract provides.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class BaseContractTypeListGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned; a newly built response carries no list at all, not an empty one.
        /// </summary>
        private CustomListDataContract<BaseContractTypeListDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<BaseContractTypeListDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

#region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
#endregion   
    
#region Constructors
        
        /// <summary>
        /// Public, unlike the requests' parameterless constructors, so any code can create an empty
        /// response and set QueryResult afterwards.
        /// </summary>
        public BaseContractTypeListGetAllResponseMessageGenerated() {
        }
#endregion 

    }
}
