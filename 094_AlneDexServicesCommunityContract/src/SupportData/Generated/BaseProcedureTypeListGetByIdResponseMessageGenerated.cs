/*
 * Generated base of the get-by-id response. It adds a single QueryResult body member to the shared
 * response contract, holding one base procedure type list rather than a collection.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
    /// <summary>
    /// Data Contract defining a BaseProcedureTypeListGetByIdResponseMessage
    /// </summary>
    [MessageContract()]
    public class BaseProcedureTypeListGetByIdResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A single contract, which stays null unless it is assigned.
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
        /// Lacks MessageBodyMember, so it sits outside the message body and only satisfies
        /// IExtensibleDataObject.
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
