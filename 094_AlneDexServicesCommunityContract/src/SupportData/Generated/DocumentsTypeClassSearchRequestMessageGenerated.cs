/*
 * Defines the request for a documents type class search as a WCF message contract whose body
 * carries one query-parameters object. The three constructors only forward to the base request
 * class: one takes no argument, one takes an IRequestCaller and one takes a RequestMessageInfo. No
 * constructor sets QueryParameters, so it starts null until the caller assigns it.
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
    /// <para xml:lang="pt">Representa a request message do pedido de pesquisa de tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">Represents the Search of the General Classification Documents Type request message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocumentsTypeClassSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {

        #region Properties and Fields

        private DocumentsTypeClassSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember places the parameters object in the message body. This class sends
        /// whatever reference it holds, including null.
        /// </summary>
        [MessageBodyMember()]
        public DocumentsTypeClassSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is not written as a body part.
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
        /// Protected, so it can be reached only from derived types such as the partial message
        /// class.
        /// </summary>
        protected DocumentsTypeClassSearchRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Hands the caller object to the base class and keeps no copy.
        /// </summary>
        public DocumentsTypeClassSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Hands the request info to the base class unchanged.
        /// </summary>
        public DocumentsTypeClassSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
