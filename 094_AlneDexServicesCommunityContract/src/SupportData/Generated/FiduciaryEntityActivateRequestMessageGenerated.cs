/*
 * Defines the request to activate fiduciary entities; its only body member is an
 * EntityIdListDataRecord. Unlike the other generated files, it imports
 * Fenlalio.CommonLibrary.Collections instead of Fenlalio.CommonLibrary.Common. The three
 * constructors only forward to the base request class, and the parameterless one is protected.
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
    using Fenlalio.CommonLibrary.Collections;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a request message do pedido de ativar entidade fiduciária</para>
    /// <para xml:lang="en">Represents the Activate Fiduciary Entity request message.</para>
    /// </summary>
    [MessageContract()]
    public partial class FiduciaryEntityActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {

        #region Properties and Fields

        /// <summary>
        /// Starts null, because no constructor fills it.
        /// </summary>
        private EntityIdListDataRecord _fiduciaryEntitysToActivate;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Sent as the single body part of the message; whatever the property holds when the
        /// message is serialized is what gets written.
        /// </summary>
        [MessageBodyMember()]
        public EntityIdListDataRecord FiduciaryEntitysToActivate {
            get {
                return this._fiduciaryEntitysToActivate;
            }
            set {
                this._fiduciaryEntitysToActivate = value;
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
        /// Protected, so it can be reached only from derived message types.
        /// </summary>
        protected FiduciaryEntityActivateRequestMessageGenerated() : 
                base() {
        }
        
        /// <summary>
        /// Forwards the caller object to the base class without storing it.
        /// </summary>
        public FiduciaryEntityActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Forwards the request info to the base class unchanged.
        /// </summary>
        public FiduciaryEntityActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
