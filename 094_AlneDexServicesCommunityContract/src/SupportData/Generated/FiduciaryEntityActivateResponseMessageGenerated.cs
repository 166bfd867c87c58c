/*
 * Defines the reply to an activate-fiduciary-entity request. It adds no body member, so anything
 * the reply returns comes from the base response class. With no constructor declared, the compiler
 * supplies a public parameterless one.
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
    /// <para xml:lang="pt">Representa a response message do pedido de ativar entidade fiduciária</para>
    /// <para xml:lang="en">Represents to Activate Fiduciary Entity response message.</para>
    /// </summary>
    [MessageContract()]
    public partial class FiduciaryEntityActivateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {

        #region Properties and Fields
        
        /// <summary>
        /// Excluded from Serializable field serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only member of this class; it has no MessageBodyMember attribute, so it adds nothing
        /// to the message body.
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
