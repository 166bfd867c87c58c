/*
 * Defines the request for a doc classifications search as a WCF message contract whose body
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
    /// <para xml:lang="pt">Representa a request message do pedido de pesquisa de Classificações de documentos</para>
    /// <para xml:lang="en">Represents the Search Doc classifications request message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocClassificationsSelectSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {

        #region Properties and Fields

        private DocClassificationsSelectSearchQueryParametersDataContract _queryParameters;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember places the parameters object in the message body. Nothing in this
        /// class checks it for null before the message is sent.
        /// </summary>
        [MessageBodyMember()]
        public DocClassificationsSelectSearchQueryParametersDataContract QueryParameters {
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not written as a body part of the
        /// message.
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
        /// class, which forwards its own protected constructor here.
        /// </summary>
        protected DocClassificationsSelectSearchRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Passes the caller object straight to the base class; this class keeps no reference of
        /// its own.
        /// </summary>
        public DocClassificationsSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Passes the request info straight to the base class without reading it.
        /// </summary>
        public DocClassificationsSelectSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
