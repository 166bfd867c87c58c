/*
 * Defines the request message for the by-unique-identifier query. Unlike the PPI request, its only
 * body member is a nested parameters data contract rather than flat fields. The generated class
 * holds that member and three constructors. The outer subclass repeats them and forwards every
 * argument unchanged, so RequestMessageDataContract receives the caller or request info. The
 * matching response returns a ContractNoticeByUniqueIdentifierQueryResultSetDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeByUniqueIdentifierRequestMessage is a class that contains all data needed by the operation, this class may not
    ///  be changed by the implementation.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// Null until assigned, because no constructor creates it. A caller must set a parameters
        /// object before sending, or the body carries no parameters.
        /// </summary>
        private ContractNoticeByUniqueIdentifierQueryParametersDataContract _queryParameters;
        #endregion Private Members
		
        #region Constructors
        /// <summary>
        /// Protected, so outside code can only build the message through one of the two public
        /// overloads.
        /// </summary>
        protected ContractNoticeByUniqueIdentifierRequestMessageGenerated() : 
                base()
        { 
        }
        
        public ContractNoticeByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Forwards reqInfo to the base unchanged; nothing here checks it.
        /// </summary>
        public ContractNoticeByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        #endregion Constructors

        #region Public Properties
        /// <summary>
        ///  Gets or sets the QueryParameters of this message.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public ContractNoticeByUniqueIdentifierQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        #endregion Public Properties
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Preserves unknown body content through IExtensibleDataObject. It is marked
        /// NonSerialized, so it stays out of [Serializable] formatter output.
        /// </summary>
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
    public partial class ContractNoticeByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeByUniqueIdentifierRequestMessageGenerated
    {
        /// <summary>
        /// Chains to the protected generated constructor so the outer type keeps the same
        /// restricted parameterless path.
        /// </summary>
        protected ContractNoticeByUniqueIdentifierRequestMessage() : 
                base()
        { 
        }
        
        public ContractNoticeByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
		
        /// <summary>
        /// Only forwards, so QueryParameters is still null after construction.
        /// </summary>
        public ContractNoticeByUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
