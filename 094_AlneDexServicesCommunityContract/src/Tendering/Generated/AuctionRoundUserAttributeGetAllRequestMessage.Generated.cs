/*
 * Shapes the request message for the GetAll attribute query. On top of what
 * RequestMessageDataContract holds, its body carries only the optional GetAuditFields flag. Each
 * public constructor forwards its argument to the matching base constructor, and the protected one
 * keeps outside code from creating a request without caller details.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionRoundUserAttributeGetAllRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
    
        /// <summary>
        /// A three-state flag: null means the caller made no choice, which differs from an explicit
        /// false.
        /// </summary>
        private bool? _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
#region Constructors/Finalizer
      	/// <summary>
      	/// Protected, so only the class hierarchy can create a request without an IRequestCaller or
      	/// RequestMessageInfo.
      	/// </summary>
      	protected AuctionRoundUserAttributeGetAllRequestMessageGenerated() : base()
		{
        }
        
        public AuctionRoundUserAttributeGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        } // end constructor
        
        public AuctionRoundUserAttributeGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        } // end constructor
#endregion // Constructors/Finalizer
        
        /// <summary>
        /// MessageBodyMember places this flag in the message body rather than in a header.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool? GetAuditFields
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

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
				return this.extensionDataField;
            }
            set
            {
				this.extensionDataField = value;
			}
        }
    }
}
