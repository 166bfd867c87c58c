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
    /// <para xml:lang="pt">Representa a response message do pedido de consulta de tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">Represents the search of the General Classification Documents Type response message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocumentsTypeClassGetByIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {

        #region Properties and Fields
        
        /// <summary>
        /// Single item, not a list. It stays null unless the service sets it, so consumers must
        /// check for null.
        /// </summary>
        private DocumentsTypeClassDataContract _queryResult;
        
        /// <summary>
        /// Not part of binary serialization. It only holds unknown XML elements.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// One body member that carries the whole record read by Id.
        /// </summary>
        [MessageBodyMember()]
        public DocumentsTypeClassDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Preserves unknown elements on a round trip.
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
