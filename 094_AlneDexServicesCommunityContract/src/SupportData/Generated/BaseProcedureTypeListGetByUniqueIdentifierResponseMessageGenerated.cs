/*
 * Generated base of the get-by-unique-identifier response. Its shape matches the get-by-id
 * response: one QueryResult body member of type BaseProcedureTypeListDataContract on top of the
 * shared response contract.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByUniqueIdentifierResponseMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds one list contract, and stays null until it is assigned.
        /// </summary>
        private BaseProcedureTypeListDataContract _queryResult;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public BaseProcedureTypeListDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Present only for IExtensibleDataObject. Without MessageBodyMember, it is not written
        /// into the message body.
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
