/*
 * Defines the request message for fetching a contract notice by its PPI unique identifier, with an
 * optional flag about audit fields. The generated class holds the two body members and three
 * constructors. The outer-namespace subclass repeats the same constructors and forwards every
 * argument to the generated base, which passes it on to RequestMessageDataContract. Under WCF
 * message contract rules, each property becomes an element of the SOAP body. The paired response
 * type returns a ContractNoticeDataContract in QueryResult.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeByPPIRequestMessage is a class that contains all data needed by the operation, this class may not
    ///  be changed by the implementation.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        private string _pPIUniqueIdentifier;
        /// <summary>
        /// Nullable, so a caller can leave the flag unset. Null stays distinct from false on the
        /// wire, and how each case is treated is decided outside this type.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        #endregion Private Members
		
        #region Constructors
        /// <summary>
        /// Protected, so code outside the hierarchy must build the message with a caller or with
        /// request info. The subclass's own protected constructor chains here.
        /// </summary>
        protected ContractNoticeByPPIRequestMessageGenerated() : 
                base()
        { 
        }
        
        /// <summary>
        /// Hands reqCaller to the base unchanged; nothing here checks it, so a null argument
        /// reaches the base as is.
        /// </summary>
        public ContractNoticeByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public ContractNoticeByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion Constructors

        #region Public Properties
        /// <summary>
        ///  Gets or sets the PPIUniqueIdentifier of this message.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string PPIUniqueIdentifier
        {
            get
            {
                return this._pPIUniqueIdentifier;
            }
            set
            {
                this._pPIUniqueIdentifier = value;
            }
        }
        /// <summary>
        ///  Gets or sets the GetAuditFields of this message.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        #endregion Public Properties
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class ContractNoticeByPPIRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeByPPIRequestMessageGenerated
    {
        /// <summary>
        /// Keeps the parameterless path protected at the outer level as well, matching the
        /// generated base.
        /// </summary>
        protected ContractNoticeByPPIRequestMessage() : 
                base()
        { 
        }
        
        public ContractNoticeByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
		
        /// <summary>
        /// Both public constructors only forward. A message built from either has a null identifier
        /// and a null audit flag until the properties are set.
        /// </summary>
        public ContractNoticeByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
