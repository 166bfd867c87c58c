/*
 * Holds the response body for GetLocationModelByUniqueIdentifier as a message contract whose one
 * body member is a single result object. It declares no constructors, so the implicit public
 * parameterless one chains to the base response contract. The result object is the subclass that
 * fixes the contract name on the wire.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated {
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel.Channels;
    using System.Data.Common;
    using System.Linq.Expressions;
    using AlneDex.Services.Community.Contracts.Common;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to encapsulate response message members for method GetLocationModelByUniqueIdentifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLocationModelByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A single object, not a list, unlike the other responses in this namespace. It stays null
        /// until set, so a reader must handle an unassigned result.
        /// </summary>
        private GetLocationModelByUniqueIdentifierQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// Kept out of binary serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member. Renaming it changes the body element clients read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public GetLocationModelByUniqueIdentifierQueryResultSetDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so it is not sent.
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
