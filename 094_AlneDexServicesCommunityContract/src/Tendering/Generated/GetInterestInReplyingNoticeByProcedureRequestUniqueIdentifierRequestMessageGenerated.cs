/*
 * Wraps the interest-in-replying query parameters in a single message body member, so the
 * identifier and the audit flag travel as one nested data contract instead of as separate body
 * elements. Construction goes through RequestMessageDataContract using either an IRequestCaller or
 * a RequestMessageInfo, and this class stores nothing from either.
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
    public partial class GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed as the hand-written subclass rather than the generated base, so the nested element
        /// uses that subclass's contract name,
        /// GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParameters.
        /// </summary>
        private GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract _queryParameters;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        //Default contructor to use on the derived types
        //This is mandatory since a message contract does not support empty construtor
        protected GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Starts as null until a caller assigns it; none of the constructors creates an instance.
        /// </summary>
        [MessageBodyMember()]
        public GetInterestInReplyingNoticeByProcedureRequestUniqueIdentifierQueryParametersDataContract QueryParameters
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
