/*
 * Defines the request to fetch one documents type class by its Id, with an optional flag about
 * audit fields. Both values travel as body members of the message contract. The constructors only
 * forward to the base request class, and the parameterless one is protected.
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
    /// <para xml:lang="pt">Representa a request message do pedido de detalhe de Tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">Represents the Get By Id of the General Classification Documents Type.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocumentsTypeClassGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {

        #region Properties and Fields

        /// <summary>
        /// Starts at 0, because no constructor assigns it.
        /// </summary>
        private long _id;
        
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A long value type, so an Id that was never set is sent as 0 rather than left out.
        /// </summary>
        [MessageBodyMember()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// A nullable bool has three states: null, true or false. This message does not turn null
        /// into a default.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it does not travel in the message.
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
        
        /// <summary>
        /// Protected, so it is reached only from derived message types.
        /// </summary>
        protected DocumentsTypeClassGetByIdRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller object to the base class; this class stores nothing from it.
        /// </summary>
        public DocumentsTypeClassGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Forwards the request info to the base class unchanged.
        /// </summary>
        public DocumentsTypeClassGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
