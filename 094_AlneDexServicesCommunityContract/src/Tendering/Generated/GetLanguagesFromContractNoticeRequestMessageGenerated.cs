/*
 * Asks for the languages of one contract notice, identified by a long ContractNoticeId body
 * member. It forwards its IRequestCaller or RequestMessageInfo to RequestMessageDataContract
 * without keeping either.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Request message with associated data contracts.
    /// 
    /// @version $Rev$
    /// </summary>
    [MessageContract()]
    public partial class GetLanguagesFromContractNoticeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A non-nullable long, so a message built without setting it carries 0. There are no range
        /// checks, and negative ids pass through unchanged.
        /// </summary>
        private long _contractNoticeId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        //Default contructor to use on the derived types
        //This is mandatory since a message contract does not support empty construtor
        protected GetLanguagesFromContractNoticeRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Neither public constructor takes the notice id, so callers assign ContractNoticeId after
        /// construction.
        /// </summary>
        public GetLanguagesFromContractNoticeRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetLanguagesFromContractNoticeRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMember()]
        public long ContractNoticeId
        {
            get
            {
                return this._contractNoticeId;
            }
            set
            {
                this._contractNoticeId = value;
            }
        }
        
        /// <summary>
        /// A plain field-backed property from IExtensibleDataObject, not a body member of this
        /// message.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
