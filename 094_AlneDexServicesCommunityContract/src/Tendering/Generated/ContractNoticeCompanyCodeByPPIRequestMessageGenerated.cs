/*
 * Defines the request message for looking up a managing authority company code by PPI unique
 * identifier. It carries one flat string as a SOAP body member and no audit flag. The generated
 * class holds the member and three constructors. The outer subclass repeats them and forwards each
 * argument unchanged to the generated base, which passes it on to RequestMessageDataContract. The
 * matching response returns a ContractNoticeCompanyCodeByPPIQueryResultSetDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Tendering;
    
    
    /// <summary>
    /// ContractNoticeCompanyCodeByPPIRequestMessage is a class that contains all data needed by the operation, this class may not
    ///  be changed by the implementation.
    /// </summary>
    [MessageContractAttribute()]
    public partial class ContractNoticeCompanyCodeByPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        #region Private Members
        /// <summary>
        /// Null until set. No constructor assigns it, so the message goes out without an identifier
        /// unless the caller fills it in.
        /// </summary>
        private string _pPIUniqueIdentifier;
        #endregion Private Members
		
        #region Constructors
        /// <summary>
        /// Protected, so only the subclass or other derived types can construct without a caller or
        /// request info.
        /// </summary>
        protected ContractNoticeCompanyCodeByPPIRequestMessageGenerated() : 
                base()
        { 
        }
        
        public ContractNoticeCompanyCodeByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        /// <summary>
        /// Passes reqInfo straight to the base with no check.
        /// </summary>
        public ContractNoticeCompanyCodeByPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
    public partial class ContractNoticeCompanyCodeByPPIRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.ContractNoticeCompanyCodeByPPIRequestMessageGenerated
    {
        protected ContractNoticeCompanyCodeByPPIRequestMessage() : 
                base()
        { 
        }
        
        /// <summary>
        /// Forwards reqCaller to the generated constructor, which passes it on to the base
        /// unchanged.
        /// </summary>
        public ContractNoticeCompanyCodeByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
		
        /// <summary>
        /// Only forwards, so PPIUniqueIdentifier is still null after construction.
        /// </summary>
        public ContractNoticeCompanyCodeByPPIRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
