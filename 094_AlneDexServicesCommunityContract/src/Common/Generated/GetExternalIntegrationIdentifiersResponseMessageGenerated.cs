/*
 * Holds the response body for GetExternalIntegrationIdentifiers as a message contract with one
 * body member, a list of result-set contracts. It declares no constructors, so the compiler
 * supplies a public parameterless one that chains to the base response contract. Nothing here
 * creates the list; whoever builds the response assigns it.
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
    /// Class to encapsulate response message members for method GetExternalIntegrationIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetExternalIntegrationIdentifiersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null, so a reader must handle a response whose list was never assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExternalIntegrationIdentifiersQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Kept out of binary serialization by NonSerialized.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member, and the one with Order=0. Renaming it changes the body element
        /// that clients read.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetExternalIntegrationIdentifiersQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Not a body member, so nothing stored here travels in the message.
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
