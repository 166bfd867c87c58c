/*
 * Body of the lookup-by-UniqueIdentifier response: a single BaseContractTypeListDataContract as
 * QueryResult, unlike the get-all response, which returns a list.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class BaseContractTypeListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so a fresh response carries no result.
        /// </summary>
        private BaseContractTypeListDataContract _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public BaseContractTypeListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

#region IExtensibleDataObject Members

        /// <summary>
        /// Not marked as a body member, so it stays out of the message.
        /// </summary>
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
        /// Public parameterless constructor, so the derived response and any caller can create it
        /// empty before setting QueryResult.
        /// </summary>
        public BaseContractTypeListGetByUniqueIdentifierResponseMessageGenerated() {
        }
#endregion 

    }
}
