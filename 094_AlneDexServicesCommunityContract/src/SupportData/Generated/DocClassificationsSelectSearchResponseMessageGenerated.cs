/*
 * Defines the reply to a doc classifications search: a single body member holding a list of result
 * rows. It declares no constructor, so the compiler supplies a public parameterless one that runs
 * the parameterless constructor of the base response class.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using Fenlalio.CommonLibrary.Common;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a response message do pedido de pesquisa de Classificações de documentos</para>
    /// <para xml:lang="en">Represents the search Doc classifications response message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocClassificationsSelectSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {

        #region Properties and Fields
        
        /// <summary>
        /// Starts null; the list exists only once the service assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsSelectSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The list's element type is the result-set contract, so each row carries Id, Description
        /// and UniqueIdentifier.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsSelectSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not part of the message body.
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

        #region Constructor        
        #endregion

    }
}
