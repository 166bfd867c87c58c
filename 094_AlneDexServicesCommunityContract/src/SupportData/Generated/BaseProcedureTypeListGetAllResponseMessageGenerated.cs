/*
 * Generated base of the get-all response. It is the shared response contract plus one body member,
 * QueryResult, which holds the results as a CustomListDataContract of
 * BaseProcedureTypeListDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetAllResponseMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetAllResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The element type is the derived contract, which the generated read contract registers as
        /// a known type.
        /// </summary>
        private CustomListDataContract<BaseProcedureTypeListDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<BaseProcedureTypeListDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Only MessageBodyMember members go into the message body, and this property is not one of
        /// them.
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
