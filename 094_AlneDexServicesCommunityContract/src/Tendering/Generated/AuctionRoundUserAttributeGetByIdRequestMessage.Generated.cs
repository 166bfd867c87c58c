/*
 * Shapes the request message for the GetById attribute query. Its body holds the id to look up and
 * the optional GetAuditFields flag. Public constructors forward an IRequestCaller or a
 * RequestMessageInfo to RequestMessageDataContract, and the protected one limits parameterless
 * creation to the class hierarchy.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionRoundUserAttributeGetByIdRequestMessageGenerated: RequestMessageDataContract, IExtensibleDataObject
    {
    
        /// <summary>
        /// A plain long with no nullable wrapper, so a request whose Id is never set sends 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Null leaves the choice open, which differs from an explicit false.
        /// </summary>
        private bool? _getAuditFields;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
#region Constructors/Finalizer
      	/// <summary>
      	/// Protected, so outside code must supply caller details through one of the public
      	/// constructors.
      	/// </summary>
      	protected AuctionRoundUserAttributeGetByIdRequestMessageGenerated() : base()
		{
        }
        
        public AuctionRoundUserAttributeGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        } // end constructor
        
        public AuctionRoundUserAttributeGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        } // end constructor
#endregion // Constructors/Finalizer
        
        /// <summary>
        /// Id and GetAuditFields both sit in the message body as separate members.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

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
